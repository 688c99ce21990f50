namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// The extension's own log. Each call writes one line.
    /// </summary>
    public interface ILogger
    {
        void Info(string message);

        void Warning(string message);

        void Error(string message);

        /// <summary>
        /// The path of the file the lines go to (it may not exist before the first line).
        /// </summary>
        string GetLogFile();
    }

    /// <summary>
    /// Takes text as it is, without level or time stamp, e.g. a tool's output copied to an output
    /// window pane.
    /// </summary>
    public interface IRawLogger
    {
        void LogRaw(string text);
    }
}
