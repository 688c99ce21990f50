/*
 * Shows an info bar asking whether the user wants to take a survey and passes the chosen link to a
 * callback supplied by the caller. Each of the three links maps to one Response value, and the bar
 * also has a dismiss button.
 */
using Google.VisualStudio.Android.Common;
using Microsoft.VisualStudio.Imaging;
using Microsoft.VisualStudio.Threading;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Google.VisualStudio.Android.ServerFlags
{
    internal class ProductSurveyInfoBar
    {
        public enum Response
        {
            Yes,
            No,
            Later
        }

        /// <summary>
        /// Called with Yes, No or Later, depending on which link was clicked.
        /// </summary>
        public delegate void OnInfoBarResponse(Response response);

        public const string YES_LINK_TEXT = "Yes";
        public const string NO_LINK_TEXT = "No";
        public const string SKIP_LINK_TEXT = "Maybe later";

        private JoinableTaskContext _taskContext;

        public ProductSurveyInfoBar(JoinableTaskContext taskContext)
        {
            _taskContext = taskContext;
        }

        public async Task DisplayAsync(OnInfoBarResponse responseCallback)
        {
            // The dictionary keys are the link captions, so the three constants must stay
            // distinct, or the initializer throws on a duplicate key.
            await InfoBarUtilities.ShowInfoBarAsync("Would you like to fill out a survey for Android Game Development Extension?", KnownMonikers.StatusInformation,
                showDismissButton: true, new Dictionary<string, System.Func<bool>>()
                {
                    {YES_LINK_TEXT, () =>
                        {
                            responseCallback(Response.Yes);
                            return true;
                        }
                    },
                    {NO_LINK_TEXT, () =>
                        {
                            responseCallback(Response.No);
                            return true;
                        }
                    },
                    {SKIP_LINK_TEXT, () =>
                        {
                            responseCallback(Response.Later);
                            return true;
                        }
                    }
                });
        }
    }
}
