/*
 * Code-behind of the USB speed test view. It keeps a device dropdown in step with the device
 * manager's online devices. On Run it calls the speed service for the selected device and shows
 * the command latency and the push and pull bandwidth. Results and control states are dependency
 * properties that the view binds to through its own DataContext. A running flag, set for the
 * length of a test, greys out both the Run button and the dropdown. Device list updates and the
 * test both touch controls only on the main thread.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Debugger;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Threading;

namespace Google.VisualStudio.Android.UsbSpeed
{
    public partial class UsbSpeedTest
    {
        /// <summary>
        /// Displayed values stay "Unknown" until a test succeeds. A failed test leaves the previous
        /// values in place, because the setters are skipped when the service throws.
        /// </summary>
        public static readonly DependencyProperty CommandTextProperty =
            DependencyProperty.Register("CommandText", typeof(string), typeof(UsbSpeedTest), new PropertyMetadata("Unknown"));

        public static readonly DependencyProperty PushBandwidthTextProperty =
            DependencyProperty.Register("PushBandwidthText", typeof(string), typeof(UsbSpeedTest), new PropertyMetadata("Unknown"));

        public static readonly DependencyProperty PullBandwidthTextProperty =
            DependencyProperty.Register("PullBandwidthText", typeof(string), typeof(UsbSpeedTest), new PropertyMetadata("Unknown"));

        /// <summary>
        /// Starts false and is recomputed after every device list update and whenever the running
        /// state changes.
        /// </summary>
        public static readonly DependencyProperty RunButtonEnabledProperty =
            DependencyProperty.Register("RunButtonEnabled", typeof(bool), typeof(UsbSpeedTest), new PropertyMetadata(false));

        public static readonly DependencyProperty DeviceDropdownEnabledProperty =
            DependencyProperty.Register("DeviceDropdownEnabled", typeof(bool), typeof(UsbSpeedTest), new PropertyMetadata(true));

        private readonly IUsbSpeedService _service;
        /// <summary>
        /// Read and written only on the main thread, which RunTestAsync switches to before touching
        /// it.
        /// </summary>
        private bool _isTestRunning;

        internal UsbSpeedTest(IUsbSpeedService service, IDeviceManager deviceManager)
        {
            this.InitializeComponent();
            this.DataContext = this;  // Allow data binding to work.

            _service = service;
            deviceManager.DeviceListChanged += DeviceListChanged;  // Allow device list changes to trigger an asynchronous update.
            DeviceListChanged(this, new DeviceListChangedEventArgs(deviceManager.Devices));  // Populate device list initially.
        }

        // This is needed because event handlers can't be async.
        private void DeviceListChanged(object sender, DeviceListChangedEventArgs e)
        {
            // Run blocks the thread that raised the event until the dropdown update has finished
            // on the main thread.
            ThreadHelper.JoinableTaskFactory.Run(async () => await DeviceListChangedAsync(e.Devices));
        }

        private async Task DeviceListChangedAsync(DeviceList devices)
        {
            // Make sure we're running on the main thread for object manipulation.
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            // Take a snapshot of the devices and the dropdown.
            var newItems = devices.ToArray().Where(it => it is OnlineDevice).Cast<OnlineDevice>().ToArray();
            // Except compares with OnlineDevice equality, so a device that is reported again and
            // is equal to an existing item is neither removed nor added again.
            var oldItems = DeviceDropDown.Items.Cast<OnlineDevice>().ToArray();
            // Captured before the edits, so the earlier choice can be restored if adding or
            // removing items changed the selection.
            var selected = DeviceDropDown.SelectedItem;

            // Add new devices.
            foreach (var device in newItems.Except(oldItems)) DeviceDropDown.Items.Add(device);

            // Remove devices that went away.
            foreach (var device in oldItems.Except(newItems)) DeviceDropDown.Items.Remove(device);

            // Keep old selection as long as it's available.
            if (DeviceDropDown.SelectedItem != selected && DeviceDropDown.Items.Contains(selected))
                DeviceDropDown.SelectedItem = selected;

            // Default selection if there wasn't a previous one.
            if (DeviceDropDown.SelectedItem == null && DeviceDropDown.Items.Count > 0)
                DeviceDropDown.SelectedIndex = 0;

            // Update control greying.
            UpdateRunButtonEnabled();
        }

        private void UpdateRunButtonEnabled()
        {
            // Run is allowed only when a device is selected and no test is in progress.
            SetValue(RunButtonEnabledProperty, (DeviceDropDown.SelectedItem != null) && (_isTestRunning == false));
        }

        private void UpdateDeviceDropdownEnabled()
        {
            SetValue(DeviceDropdownEnabledProperty, _isTestRunning == false);
        }

        private void RunButtonClick(object sender, RoutedEventArgs e)
        {
            ThreadHelper.ThrowIfNotOnUIThread(nameof(RunButtonClick));

            // The pattern match also covers the case of no selection, in which case nothing runs.
            if (DeviceDropDown.SelectedItem is OnlineDevice onlineDevice)
            {
                // Forget discards the task. RunTestAsync catches its own exceptions and reports
                // them in a dialog, so none escape unobserved.
                RunTestAsync(onlineDevice.DeviceInfo.DeviceId).Forget();
            }
        }

        private async Task RunTestAsync(string deviceId)
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            try
            {
                _isTestRunning = true;
                UpdateRunButtonEnabled();
                UpdateDeviceDropdownEnabled();

                // With CancellationToken.None, waiting for a service that is busy with another run
                // cannot be cancelled from here.
                var results = await _service.RunAsync(deviceId, CancellationToken.None);

                SetValue(CommandTextProperty, $"{results.Command.Duration.TotalMilliseconds:F3} ms");
                // Example: 104,857,600 bytes pushed in 2 s gives 104.8576 / 2 = 52.429 MB/s, where
                // MB means 10^6 bytes.
                SetValue(PushBandwidthTextProperty, $"{BytesToMB(results.Push.Bytes) / results.Push.Duration.TotalSeconds:F3} MB/s");
                SetValue(PullBandwidthTextProperty, $"{BytesToMB(results.Pull.Bytes) / results.Pull.Duration.TotalSeconds:F3} MB/s");
            }
            catch (Exception ex)
            {
                await DialogUtilities.Instance.ShowErrorAsync($"Usb speed tester failed: {ex.Message}");
            }
            finally
            {
                // Reset in finally so the controls are enabled again after both success and
                // failure.
                _isTestRunning = false;
                UpdateRunButtonEnabled();
                UpdateDeviceDropdownEnabled();
            }
        }

        /// <summary>
        /// Decimal megabytes: divides by 1,000,000, not 1,048,576.
        /// </summary>
        private static double BytesToMB(int bytes) { return bytes / 1e6; }


    }
}
