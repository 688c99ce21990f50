using Community.VisualStudio.Toolkit;
using Google.VisualStudio.Android.Common;
using Microsoft.VisualStudio.Threading;

namespace Google.VisualStudio.Android.GameTools
{
    /// <summary>
    /// Writes the game tools server's output, line by line, to an output window pane.
    /// </summary>
    internal class OutputPaneRawLogger : IRawLogger
    {
        private readonly OutputWindowPane _pane;

        public OutputPaneRawLogger(OutputWindowPane pane)
        {
            _pane = pane;
        }

        public void LogRaw(string line)
        {
            // The pane takes the text at once, from any thread.
            _pane.WriteLineAsync(line).Forget();
        }
    }
}
