using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Imaging.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Community.VisualStudio.Toolkit;
using Microsoft.VisualStudio.Threading;
using Microsoft.Win32;
using IAsyncDisposable = Microsoft.VisualStudio.Threading.IAsyncDisposable;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Utilities to show an InfoBar which attaches to the main VS window. 
    /// </summary>
    public class InfoBarUtilities
    {
        /// <summary>
        /// Wraps the removal callback, so callers can remove the bar without holding the UI element
        /// or cookie.
        /// </summary>
        private class InfoBarDisposer : IAsyncDisposable
        {
            private Func<Task> _action;

            public InfoBarDisposer(Func<Task> action)
            {
                _action = action;
            }
            public Task DisposeAsync() => _action.Invoke();
        }

        /// <summary>
        /// Show an infobar with the give data. Note that while the infobar is visible,
        /// it will prevent VS from exiting. Please make sure to dispose of the returned
        /// InfoBarDisposer.
        /// </summary>
        /// <param name="message">The message to show in the bar.</param>
        /// <param name="icon">The icon to display</param>
        /// <param name="showDismissButton">Whether to show a dismiss button.</param>
        /// <param name="actions">
        /// Actions that can be taken within the bar... The string is the display string of the action, and the func
        /// is the action to perform.  Return true (or don't return) if you wish for the bar to auto-dismiss on invocation,
        /// or false if you don't. If null, you *must* have at least one action or dismiss button or you will not be able to remove the bar.
        /// </param>
        /// <returns>An IAsyncDisposer to remove the bar. Must be disposed.</returns>
        public static async Task<IAsyncDisposable> ShowInfoBarAsync(
            string message, ImageMoniker icon, bool showDismissButton = true, IDictionary<string, Func<bool>> actions = null)
        {
            // Both lookups switch to the main thread and throw if the service is missing, so the
            // rest of this method runs on the main thread.
            var infoBarHost = await GetVsInfoBarHostAsync();
            var infoBarUiFactory = await GetVsInfoBarUiFactoryAsync();

            var textSpanCollection = new[] {
                new InfoBarTextSpan (message)
            };

            // Each key becomes a hyperlink, and its text is used later to look up the callback.
            // Keys must therefore be the exact display text.
            var actionItems = actions?.Keys.Select(displayText => new InfoBarHyperlink(displayText)) ?? Enumerable.Empty<InfoBarHyperlink>();

            // Create the UI element with the text and the image.
            var infoBarModel = new InfoBarModel(textSpanCollection, image: icon);

            // With actions, the model is rebuilt from the plain message plus hyperlinks. Without
            // actions, the text-span model is kept.
            if (actions?.Count > 0)
            {
                infoBarModel = new InfoBarModel(
                    message,
                    actionItems: actionItems,
                    image: icon);
            }

            var infoBarUiElement = infoBarUiFactory.CreateInfoBar(infoBarModel);
            // Placeholder until Advise assigns the real cookie. The local functions capture the
            // variable, so they see the assigned value.
            var cookie = uint.MaxValue;

            // On close, only the event subscription is removed.
            void Dismiss(object sender, EventArgs args)
            {
                ThreadHelper.ThrowIfNotOnUIThread(nameof(ShowInfoBarAsync));

                infoBarUiElement.Unadvise(cookie);
            }

            void OnActionItemClicked(object sender, EventArgs args)
            {
                var eventArgs = args as InfoBarUIEventHandler.OnActionItemClickedEventArgs;
                var action = eventArgs.ActionItem;

                ThreadHelper.ThrowIfNotOnUIThread(nameof(ShowInfoBarAsync));

                // A false return keeps the bar open after the click.
                var dismiss = actions[action.Text].Invoke();

                if (dismiss)
                {
                    infoBarUiElement.Unadvise(cookie);
                    infoBarHost.RemoveInfoBar(infoBarUiElement);
                }
            }

            var handler = new InfoBarUIEventHandler();
            infoBarUiElement.Advise(handler, out cookie);

            infoBarHost.AddInfoBar(infoBarUiElement);

            handler.Closed += Dismiss;
            handler.ActionItemClicked += OnActionItemClicked;

            // Disposal may come from any thread, so it switches to the main thread before
            // unadvising and removing the bar.
            return new InfoBarDisposer(async () =>
            {
                await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
                infoBarUiElement.Unadvise(cookie);
                infoBarHost.RemoveInfoBar(infoBarUiElement);
            });
        }

        /// <summary>
        /// Throws if the shell or its main-window host cannot be obtained.
        /// </summary>
        private static async Task<IVsInfoBarHost> GetVsInfoBarHostAsync()
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();

            var shell = await ServiceProvider.GetGlobalServiceAsync(typeof(SVsShell)) as IVsShell;
            if (shell == null)
            {
                throw new Exception("Failed to get Visual Studio IVsShell service");
            }
            
            shell.GetProperty((int)__VSSPROPID7.VSSPROPID_MainWindowInfoBarHost, out var obj);
            var infoBarHost = (IVsInfoBarHost)obj;

            if (infoBarHost == null)
            {
                throw new Exception("Failed to get main window IVsInfoBarHost object");
            }

            return infoBarHost;
        }

        private static async Task<IVsInfoBarUIFactory> GetVsInfoBarUiFactoryAsync()
        {
            await ThreadHelper.JoinableTaskFactory.SwitchToMainThreadAsync();
            
            if (await ServiceProvider.GetGlobalServiceAsync(typeof(SVsInfoBarUIFactory)) is not IVsInfoBarUIFactory infoBarUIFactory)
            {
                throw new Exception("Failed to get Visual Studio IVsInfoBarUIFactory service");
            }

            return infoBarUIFactory;
        }
    }
}
