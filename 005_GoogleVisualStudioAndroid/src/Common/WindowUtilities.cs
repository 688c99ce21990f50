/*
 * Compares the id of the process that owns the Win32 foreground window with this process's id to
 * tell whether this process has the focus.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Google.VisualStudio.Android.Common
{
    public static class WindowUtilities
    {
        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll")]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint processId);

        /// <summary>
        /// True when the window in the foreground belongs to this process.
        /// </summary>
        public static bool IsCurrentProcessInForeground()
        {
            var window = GetForegroundWindow();
            // Having no foreground window at all counts as not being in the foreground.
            if (window == IntPtr.Zero)
            {
                return false;
            }

            GetWindowThreadProcessId(window, out uint processId);
            // The Process object is disposed once its id is read.
            using (var current = Process.GetCurrentProcess())
            {
                return processId == current.Id;
            }
        }
    }
}
