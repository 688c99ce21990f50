/*
 * Receives Visual Studio info bar callbacks and re-raises them as .NET events, wrapping the
 * element and, for clicks, the clicked action item in the nested event-args classes; subscribers
 * must downcast the plain EventArgs to read them.
 */
using Microsoft.VisualStudio.Shell.Interop;
using System;

namespace Google.VisualStudio.Android.Common
{

    /// <summary>
    /// Used for callbacks when action item hyperlink in info bar is clicked or when info bar close button is clicked.
    /// </summary>
    public class InfoBarUIEventHandler : IVsInfoBarUIEvents
    {
        /// <summary>
        /// Declared as plain EventHandler, so handlers get the nested args typed only as EventArgs.
        /// </summary>
        public event EventHandler Closed;
        public event EventHandler ActionItemClicked;

        public class OnClosedEventArgs: EventArgs
        {
            public IVsInfoBarUIElement Element { get; set; }
        }

        public class OnActionItemClickedEventArgs : EventArgs
        {
            public IVsInfoBarUIElement Element { get; set; }
            public IVsInfoBarActionItem ActionItem { get; set; }
        }

        public void OnClosed(IVsInfoBarUIElement infoBarUIElement)
        {
            var args = new OnClosedEventArgs() { Element = infoBarUIElement };

            // The null-conditional invoke makes a close with no subscribers do nothing.
            Closed?.Invoke(this, args);
        }

        public void OnActionItemClicked(IVsInfoBarUIElement infoBarUIElement, IVsInfoBarActionItem actionItem)
        {
            var args = new OnActionItemClickedEventArgs() { Element = infoBarUIElement, ActionItem = actionItem };

            ActionItemClicked(this, args);
        }
    }
}
