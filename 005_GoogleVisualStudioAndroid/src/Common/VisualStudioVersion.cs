/*
 * Reads the running Visual Studio's product semantic version through a COM declaration of the
 * app-id service, and caches it behind a one-slot semaphore so concurrent callers share a single
 * lookup. Any failure yields "unknown", which is cached like a real version.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Threading;

namespace Google.VisualStudio.Android.Common
{
    public static partial class VisualStudioVersion
    {
        /// <summary>
        /// Only GetProperty is called; the other members keep their declared order because COM
        /// calls through this interface are dispatched by slot position.
        /// </summary>
        [Guid("1EAA526A-0898-11d3-B868-00C04F79F802")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface IVsAppId
        {
            [MethodImpl(MethodImplOptions.PreserveSig)]
            int SetSite(Microsoft.VisualStudio.OLE.Interop.IServiceProvider pSP);

            /// <summary>
            /// PreserveSig returns the raw HRESULT instead of throwing, so callers compare it with
            /// zero for success.
            /// </summary>
            [MethodImpl(MethodImplOptions.PreserveSig)]
            int GetProperty(int propid,
                [MarshalAs(UnmanagedType.Struct)] out object pvar);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int SetProperty(int propid,
                [MarshalAs(UnmanagedType.Struct)] object var);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int GetGuidProperty(int propid, out Guid guid);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int SetGuidProperty(int propid, ref Guid rguid);

            [MethodImpl(MethodImplOptions.PreserveSig)]
            int Initialize();
        }


        private const int VSAPROPID_ProductSemanticVersion = -8642;

        /// <summary>
        /// Caching version to avoid hitting the millisecond slow down hit.
        /// </summary>
        private static readonly SemaphoreSlim _lock = new SemaphoreSlim(1, 1);
        private static string _version = null;
    
        public static async Task<string> GetVersionAsync(JoinableTaskFactory taskFactory)
        {
            // A semaphore rather than a lock statement lets the holder await the main-thread
            // switch inside the guarded section.
            await _lock.WaitAsync();
            try
            {
                _version = _version ?? await GetVersionInternalAsync(taskFactory);
                return _version;
            }
            finally
            {
                _lock.Release();
            }
        }

        private static async Task<string> GetVersionInternalAsync(JoinableTaskFactory taskFactory)
        {
            await taskFactory.SwitchToMainThreadAsync();
            try
            {
                var provider = new Microsoft.VisualStudio.Shell.ServiceProvider(Package.GetGlobalService(typeof(SDTE)) as Microsoft.VisualStudio.OLE.Interop.IServiceProvider);
                var appId = provider.GetService(typeof(SVsAppId)) as IVsAppId;
                if (appId != null)
                {
                    object id;
                    if (0 == appId.GetProperty(VSAPROPID_ProductSemanticVersion, out id))
                    {
                        return ParseSemanticVersion(id.ToString());
                    }
                }
            }
            catch (Exception) { }

            return "unknown";
        }

        /// <summary>
        /// Keeps the text before the separator only when exactly one '+' or '-' splits it:
        /// "17.4.0+33213.308" gives "17.4.0", while "17.4.0-pre.1.0+33213" splits into three parts
        /// and is returned whole.
        /// </summary>
        internal static string ParseSemanticVersion(string version)
        {
            var split = version.Split(new char[] { '+', '-' });

            return (split.Length == 2) ? split[0] : version;
        }
    }
}
