/*
 * Menu command that opens the USB speed test window, first getting the device manager and the
 * speed service from the package and logging an error if either is missing. At most one window
 * exists at a time. A static field holds it, a repeated command restores or focuses it, and
 * closing it clears the field so the next command builds a fresh window.
 */
using Community.VisualStudio.Toolkit;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Debugger;
using Microsoft.VisualStudio.Shell;
using System.ComponentModel.Design;
using System.Threading.Tasks;
using System.Windows;

namespace Google.VisualStudio.Android.UsbSpeed
{
    [Command(VsctIds.AndroidCommandSetString, VsctIds.ShowUsbSpeedTest)]
    internal class UsbSpeedCommand : BaseCommand<UsbSpeedCommand>
    {
        /// <summary>
        /// Shared by every invocation. It is non-null exactly while a window is open, because
        /// WindowClosed resets it.
        /// </summary>
        private static Window _window;
        protected override async Task ExecuteAsync(OleMenuCmdEventArgs e)
        {
            var deviceManager = await Package.GetServiceAsync(typeof(IDeviceManager)) as IDeviceManager;
            var service = await Package.GetServiceAsync(typeof(IUsbSpeedService)) as IUsbSpeedService;

            if (deviceManager == null || service == null)
            {
                LogManager.GetLogger().Error("Cannot start USB speed tester beacuse the device manager and/or usb speed tester are missing.");
            }
            else
            {
                if (_window == null)
                {
                    var control = new UsbSpeedTest(service, deviceManager);
                    _window = new Window { Width = 600, Height = 300, Content = control, Title = "Usb Speed Test" };
                    _window.Closed += WindowClosed;
                    _window.Show();
                }
                else if (_window.WindowState == WindowState.Minimized)
                {
                    SystemCommands.RestoreWindow(_window);
                }
                else
                {
                    _window.Activate();
                }
            }
        }

        private void WindowClosed(object sender, System.EventArgs e)
        {
            _window = null;
        }
    }
}
