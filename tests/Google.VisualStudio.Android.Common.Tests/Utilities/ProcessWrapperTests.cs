/*
 * Checks ProcessWrapper: Create sets up a process, Start launches it and reports success, and
 * WaitForExitAsync gives the exit code once output has been read. Output is captured for the Get
 * methods or, with capture off, only passed to the listener events, and exit listeners run before
 * the wait ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace Google.VisualStudio.Android.Common.Tests.Utilities
{
    public class ProcessWrapperTests
    {
        [Fact]
        public async Task WaitEndsWithAllOutputCapturedAndDisposeKeepsIt()
        {
            // Declared outside the using so the captured output can still be read after Dispose.
            ProcessWrapper process;
            // "two" comes from a child that outlives the shell.
            using (process = ProcessWrapper.Create("/bin/sh", "-c \"echo one; (sleep 0.3; echo two) & echo err >&2; exit 3\""))
            {
                Assert.True(process.Start());
                // The wait must not end at the shell's exit code 3 alone, since the later "two" is
                // asserted below.
                Assert.Equal(3, await process.WaitForExitAsync());
            }

            Assert.Equal(new[] { "one", "two" }, process.GetStdoutLines());
            // GetStdout joins the lines with Environment.NewLine and adds no trailing newline.
            Assert.Equal("one" + Environment.NewLine + "two", process.GetStdout());
            Assert.Equal("err", process.GetStderr());
        }

        [Fact]
        public async Task ListenersGetLinesWhenCaptureIsOffAndExitListenersRunBeforeTheWaitEnds()
        {
            var stdout = new List<string>();
            var stderr = new List<string>();
            ProcessWrapper exited = null;
            var process = ProcessWrapper.Create("/bin/sh", "-c \"echo out; echo err >&2\"",
                captureStdout: false, captureStderr: false);
            process.StdoutListeners += stdout.Add;
            process.StderrListeners += stderr.Add;
            process.ExitListeners += p => exited = p;

            process.Start();
            await process.WaitForExitAsync();

            Assert.Equal(new[] { "out" }, stdout);
            Assert.Equal(new[] { "err" }, stderr);
            // With capture off the line lists stay empty; the lines went only to the listeners.
            Assert.Empty(process.GetStdoutLines());
            Assert.Empty(process.GetStderrLines());
            Assert.Same(process, exited);
        }

        [Fact]
        public async Task PassesStdinLinesEnvironmentAndWorkingDirectory()
        {
            // Made absolute and without a trailing slash so it matches what pwd prints.
            var dir = Path.GetFullPath(Path.GetTempPath()).TrimEnd('/');
            // Each stdin entry is written out and "a\nb" spans two lines, so cat echoes a, b and c
            // before the variable and the folder.
            var process = ProcessWrapper.Create("/bin/sh", "-c \"cat; echo $PW_TEST; pwd\"", new[] { "a\nb", "c" },
                env: new Dictionary<string, string> { { "PW_TEST", "set" } }, workingDirectory: dir);

            process.Start();
            await process.WaitForExitAsync(outputIsText: true);

            Assert.Equal(new[] { "a", "b", "c", "set", dir }, process.GetStdoutLines());
        }

        [Fact]
        public async Task StartOfAMissingExecutableFails()
        {
            var process = ProcessWrapper.Create("/no/such/program", "");

            // A missing program makes Start return false without throwing and leaves Process null;
            // a wait afterwards throws InvalidOperationException.
            Assert.False(process.Start());
            Assert.Null(process.Process);
            await Assert.ThrowsAsync<InvalidOperationException>(() => process.WaitForExitAsync());
        }
    }
}
