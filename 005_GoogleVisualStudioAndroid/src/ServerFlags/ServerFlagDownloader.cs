/*
 * Downloads a server flag list from time to time and collects every flag that carries a survey
 * into a survey model. When any are found it offers the survey through an info bar. Choosing Yes
 * opens a window that walks through the questions; No and Later do nothing here.
 */
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.UI;
using Microsoft.VisualStudio.Threading;
using System.Threading.Tasks;
using System.Windows;
using Thread = System.Threading.Thread;

namespace Google.VisualStudio.Android.ServerFlags
{
    internal class ServerFlagDownloader : PeriodicFileDownloader
    {
        private static ServerFlagDownloader Instance { get; set; }

        ProductSurveyModel _surveyModel;

        /// <summary>
        /// Creates the single instance on the first call; later calls return at once, whatever
        /// context they pass.
        /// </summary>
        public static void Initialize(JoinableTaskContext taskContext)
        {
            if (Instance != null)
            {
                return;
            }

            Instance = new ServerFlagDownloader(taskContext);
        }

        private ServerFlagDownloader(JoinableTaskContext taskContext)
            : base("https://downloads.example/android/studio/server_flags/release//25.1.101/serverflaglist.protobuf", taskContext)
        {
            this.AllowRedirect = true;
        }
        
        /// <summary>
        /// Parses the bytes as a protobuf ServerFlagList, and each non-empty list builds a new
        /// survey model that replaces the previous one. Returns false when the list has at least
        /// one flag, whether or not a survey was found, and true when it is empty.
        /// </summary>
        protected override async Task<bool> OnContentsDownloadedAsync(JoinableTaskContext taskContext, byte[] downloadedContent)
        {
            var flagList = Wireless.Android.Devtools.ServerFlags.Protos.ServerFlagList.Parser.ParseFrom(downloadedContent);
            if (flagList != null && flagList.ServerFlags.Count > 0)
            {
                _surveyModel = new ProductSurveyModel();
                foreach (var flag in flagList.ServerFlags)
                {
                    // Only flags whose value is packed as a Survey message are kept; flags with no
                    // value or a value of another type are skipped.
                    if (flag.ServerFlag != null && flag.ServerFlag.ProtoValue != null && flag.ServerFlag.ProtoValue.Is(Wireless.Android.Devtools.ServerFlags.Protos.Survey.Descriptor))
                    {
                        _surveyModel.AddQuestion(flag.ServerFlag.ProtoValue.Unpack<Wireless.Android.Devtools.ServerFlags.Protos.Survey>());
                    }
                }
                if (_surveyModel.Questions.Count > 0)
                {
                    // The info bar appears only when at least one survey question was found.
                    await new ProductSurveyInfoBar(taskContext).DisplayAsync(HandleInfoBarResponse);
                }
                return false;
            }

            return true;
        }

        private void HandleInfoBarResponse(ProductSurveyInfoBar.Response response)
        {
            switch (response)
            {
                case ProductSurveyInfoBar.Response.Yes:
                    ShowProductSurvey();
                    break;
                case ProductSurveyInfoBar.Response.No:
                case ProductSurveyInfoBar.Response.Later:

                    break;
            }
        }

        /// <summary>
        /// Opens a modeless 350 by 400 window over the model built by the latest download.
        /// </summary>
        private void ShowProductSurvey()
        {
            var productSurvey = new ProductSurvey(_surveyModel);
            Window window = new Window
            {
                Width = 350,
                Height = 400,
                Content = productSurvey
            };
            window.Show();
        }
    }
}
