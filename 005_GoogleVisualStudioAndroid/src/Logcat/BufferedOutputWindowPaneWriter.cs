using System.Collections.Generic;
using System.Threading.Tasks;
using Google.VisualStudio.Android.Common;
using Microsoft.VisualStudio.Threading;
using Task = System.Threading.Tasks.Task;

namespace Google.VisualStudio.Android.Logcat
{
    /// <summary>
    /// A buffered writer for OutputWindowPane.
    ///
    /// Performance regression can occur if writing large number of lines to output window pane.
    /// This class allows buffering a certain number of lines and flushing them in one go. It also
    /// sets a max buffer size, dropping the oldest lines when it is exceeded.
    /// </summary>
    internal class BufferedOutputWindowPaneWriter
    {
        private readonly int _maxBufferSize;
        private readonly int _maxBatchSize;
        private readonly EnvDTE.OutputWindowPane _outputWindowPane;
        private readonly JoinableTaskContext _taskContext;
        /// <summary>
        /// Every access to the buffer goes through lock(_buffer), so appends and flushes may run on
        /// different threads.
        /// </summary>
        private readonly List<string> _buffer = new List<string>();

        public BufferedOutputWindowPaneWriter(EnvDTE.OutputWindowPane outputWindowPane,
            JoinableTaskContext taskContext,
            int maxBufferSize = 10000, int maxBatchSize = 1000)
        {
            _outputWindowPane = outputWindowPane;
            _taskContext = taskContext;
            _maxBufferSize = maxBufferSize;
            _maxBatchSize = maxBatchSize;
        }

        /// <summary>
        /// Buffers a line and drop lines if buffer is full.
        /// </summary>
        public void AppendToBuffer(string message)
        {
            lock (_buffer)
            {
                _buffer.Add(message);
                // The oldest half is dropped once the limit is passed. With the default 10000, the
                // 10001st line removes 5000 and leaves 5001.
                if (_buffer.Count > _maxBufferSize)
                {
                    _buffer.RemoveRange(0, _maxBufferSize / 2);
                    // The notice is not awaited, so the lock is not held during UI work. It can
                    // appear before lines that were buffered earlier.
                    _taskContext.Factory.RunAsync(async () =>
                    {
                        await _outputWindowPane.WriteLineAsync(
                            $"Buffer full, dropping {_maxBufferSize / 2} lines...", _taskContext);
                    }).Task.Forget();
                }
            }
        }

        /// <summary>
        /// Writes at most _maxBatchSize lines from buffer to output, synchronously.
        ///
        /// Must be called from the thread where the OutputWindowPane was instantiated.
        /// </summary>
        public void FlushBuffer()
        {
            List<string> messages;
            lock (_buffer)
            {
                if (_buffer.Count == 0) return;
                // This caps one flush. 2500 buffered lines take three calls: 1000, 1000, then 500.
                int count = System.Math.Min(_buffer.Count, _maxBatchSize);
                messages = _buffer.GetRange(0, count);
                _buffer.RemoveRange(0, count);
            }

            // The write happens outside the lock so appends are not blocked. The lines go out as
            // one joined write, and this call waits until it completes.
            _taskContext.Factory.Run(async () =>
            {
                await _outputWindowPane.WriteLineAsync(
                    StringUtilities.JoinTo(messages, System.Environment.NewLine), _taskContext);
            });
        }
    }
}
