/*
 * Calls the downloader's private handler by reflection on serialized flag lists and checks its
 * boolean result and that flags without a packed survey add no questions. The survey model is then
 * fed a survey that was packed into a flag's Any value and parsed back from bytes.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Google.VisualStudio.Android.ServerFlags;
using Google.VisualStudio.Android.UI;
using Microsoft.VisualStudio.Threading;
using Wireless.Android.Devtools.ServerFlags.Protos;
using Xunit;

namespace Google.VisualStudio.Android.Tests
{
    public class ServerFlagsTests
    {
        [Fact]
        public async Task DownloaderRetriesAnEmptyListAndSkipsFlagsThatAreNoSurvey()
        {
            // Made without its constructor, which would start downloading from the server.
            var downloader = (ServerFlagDownloader)FormatterServices.GetUninitializedObject(typeof(ServerFlagDownloader));
            // The handler is private, so it is found by name and called with a JoinableTaskContext
            // and the raw bytes of a ServerFlagList.
            var handle = typeof(ServerFlagDownloader).GetMethod("OnContentsDownloadedAsync", BindingFlags.NonPublic | BindingFlags.Instance);
            var list = new ServerFlagList();
            // Three entries without a survey: no flag at all, a flag with no value, and a flag
            // whose value packs a StringValue.
            list.ServerFlags.Add(new ServerFlagData());
            list.ServerFlags.Add(new ServerFlagData { ServerFlag = new ServerFlag() });
            list.ServerFlags.Add(new ServerFlagData { ServerFlag = new ServerFlag { ProtoValue = Any.Pack(new StringValue { Value = "x" }) } });
            var context = new JoinableTaskContext();

            // A list with no flags returns true; the list of three returns false.
            Assert.True(await (Task<bool>)handle.Invoke(downloader, new object[] { context, new ServerFlagList().ToByteArray() }));
            Assert.False(await (Task<bool>)handle.Invoke(downloader, new object[] { context, list.ToByteArray() }));
            var model = (ProductSurveyModel)typeof(ServerFlagDownloader).GetField("_surveyModel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(downloader);
            Assert.Empty(model.Questions);
        }

        [Fact]
        public void SurveyModelTakesTheQuestionsOfPackedSurveys()
        {
            var survey = new Survey { Title = "AGDE", Question = "How is it?", AnswerCount = 2 };
            survey.Options.Add(new[] { new Survey.Types.Option { Label = "Good" }, new Survey.Types.Option { Label = "Bad" } });
            // Serializing and parsing back gives the flag the shape of one read from bytes.
            var flag = ServerFlag.Parser.ParseFrom(new ServerFlag { ProtoValue = Any.Pack(survey) }.ToByteArray());

            var model = new ProductSurveyModel();
            model.AddQuestion(flag.ProtoValue.Unpack<Survey>());
            model.AddQuestion(new Survey { Question = "Again?" });

            Assert.Equal("AGDE", model[0].Title);
            Assert.Equal("How is it?", model[0].Question);
            Assert.Equal(new[] { "Good", "Bad" }, model[0].Options.Select(o => o.Name));
            // AnswerCount 2 makes the first question multiselect; the second survey leaves
            // AnswerCount at 0 and is not.
            Assert.True(model[0].IsMultiselect);
            Assert.Equal("Again?", model[1].Question);
            Assert.False(model[1].IsMultiselect);
        }
    }
}
