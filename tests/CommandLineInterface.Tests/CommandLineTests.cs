/*
 * Tests run the command-line program through its assembly's entry point, capture what it writes to
 * the console, and check exit codes and output for help, dirs, delete-file, sync-file, install and
 * the --pause flag. xunit creates a new instance for each test, so each test gets its own empty
 * temporary directory, which Dispose deletes with everything in it. The Console collection keeps
 * these tests from running at the same time as other classes in that collection, because
 * Console.In and Console.Out are shared by the whole process. The Arguments parser and the Path
 * helpers ComputePathChanges, BuildNewPath and BuildPathChangesMessage are also called directly,
 * without going through the entry point.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CommandLineInterface;
using Xunit;
using static CommandLineInterface.InstallAndroidVsCommand;

namespace CommandLineInterface.Tests
{
    [Collection("Console")]
    public class CommandLineTests : IDisposable
    {
        /// <summary>
        /// A new Guid in "N" form gives each instance a directory name with no separators, so tests
        /// never share files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "agde-cli-" + Guid.NewGuid().ToString("N"));

        public CommandLineTests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>Runs the program's own entry point, as `agde.exe args` does.</summary>
        private static (int code, string output) Run(params string[] args)
        {
            // Output goes to a StringWriter so the test can read it after the call.
            var writer = new StringWriter();
            var old = Console.Out;
            Console.SetOut(writer);
            try
            {
                // The args array is wrapped in an object[] so reflection passes it as Main's
                // single string[] parameter instead of spreading it across parameters. The cast
                // assumes Main returns int.
                var code = (int)typeof(Arguments).Assembly.EntryPoint.Invoke(null, new object[] { args });
                return (code, writer.ToString());
            }
            finally
            {
                // The original writer is restored even if the command throws, so later tests don't
                // keep writing into this StringWriter.
                Console.SetOut(old);
            }
        }

        /// <summary>
        /// No arguments, "help" and an unknown command all exit with 0 and print the usage text,
        /// which lists sync-file.
        /// </summary>
        [Theory]
        [InlineData()]
        [InlineData("help")]
        [InlineData("no-such-command")]
        public void HelpPrintsUsage(params string[] args)
        {
            var (code, output) = Run(args);
            Assert.Equal(0, code);
            Assert.Contains("Usage: ", output);
            Assert.Contains("sync-file", output);
        }

        [Fact]
        public void DirsPrintsYamlWithTheInstallDirectory()
        {
            var (code, output) = Run("dirs");
            Assert.Equal(0, code);
            // The expected directory is taken from the assembly's CodeBase URI, turned into a
            // local path, with the file name stripped.
            var installDir = Path.GetDirectoryName(new Uri(typeof(Arguments).Assembly.CodeBase).LocalPath);
            Assert.Contains("CliInstallDirectory: " + installDir, output);
            Assert.Contains("DocumentationDirectory: ", output);
        }

        [Fact]
        public void DeleteFileDeletesOrOnlyReports()
        {
            var file = Path.Combine(dir, "a.txt");
            File.WriteAllText(file, "x");

            // With --simulate, the file is still there afterwards.
            Assert.Equal(0, Run("delete-file", "--simulate", file).code);
            Assert.True(File.Exists(file));

            var (code, output) = Run("delete-file", file);
            Assert.Equal(0, code);
            Assert.Contains("Deleting " + file, output);
            Assert.False(File.Exists(file));

            // Deleting a file that is already gone exits with 0 and prints nothing.
            Assert.Equal((0, ""), Run("delete-file", file));
            // --simulate with no path counts as a usage error and returns -1.
            Assert.Equal(-1, Run("delete-file", "--simulate").code);
        }

        [Fact]
        public void SyncFileCopiesOverTheDestination()
        {
            var source = Path.Combine(dir, "s.txt");
            var destination = Path.Combine(dir, "d.txt");
            File.WriteAllText(source, "new");
            File.WriteAllText(destination, "old");

            Assert.Equal(0, Run("sync-file", "--simulate", source, destination).code);
            Assert.Equal("old", File.ReadAllText(destination));
            // The upper-case command name still runs, which shows commands are matched without
            // regard to case.
            Assert.Equal(0, Run("SYNC-FILE", source, destination).code);
            Assert.Equal("new", File.ReadAllText(destination));
        }

        [Fact]
        public void SyncFileFailsOnMissingSourceOrArguments()
        {
            // A missing source fails with -1 and a message before anything is copied.
            var (code, output) = Run("sync-file", Path.Combine(dir, "none"), Path.Combine(dir, "d"));
            Assert.Equal(-1, code);
            Assert.Contains("does not exist", output);
            (code, output) = Run("sync-file", "--simulate", "only-one");
            Assert.Equal(-1, code);
            Assert.StartsWith("Usage: agde sync-file", output);
            // A destination in a directory that doesn't exist also fails with -1.
            Assert.Equal(-1, Run("sync-file", Path.Combine(dir, "x"), Path.Combine(dir, "no", "dir")).code);
        }

        [Fact]
        public void InstallChecksItsType()
        {
            // Install reports a bad or missing type with exit code 1, not the -1 the file commands
            // use, and prints exactly one line.
            Assert.Equal((1, "Missing install type" + Environment.NewLine), Run("install"));
            Assert.Equal((1, "Unrecognized install type 'Other'" + Environment.NewLine), Run("install", "Other"));
        }

        [Fact]
        public void InstallAgdeSimulatedReadsTheUserPathAndReportsTheChange()
        {
            // With --simulate the program only reports what it would add to the user's Path.
            var (code, output) = Run("install", "agde", "--simulate");
            Assert.Equal(0, code);
            var installDir = Path.GetDirectoryName(new Uri(typeof(Arguments).Assembly.CodeBase).LocalPath);
            Assert.Contains("Adding " + installDir + " to Path", output);
        }

        [Fact]
        public void PauseWaitsForAKeyAfterTheCommand()
        {
            var writer = new StringWriter();
            var (oldIn, oldOut) = (Console.In, Console.Out);
            // A key is queued on Console.In. Console.ReadKey can still throw when there is no
            // terminal, and that case is caught below.
            Console.SetIn(new StringReader("k"));
            Console.SetOut(writer);
            try
            {
                typeof(Arguments).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "dirs", "--pause" } });
            }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException is InvalidOperationException)
            {
                // Without a terminal Console.ReadKey throws; the prompt before it is what is checked.
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }

            // The prompt has to be the last line written, after the output of dirs.
            Assert.EndsWith("Press any key to continue" + Environment.NewLine, writer.ToString());
        }

        [Fact]
        public void ArgumentsSeparateFlagsFromOtherArguments()
        {
            // The command is lower-cased, and every argument that starts with "--" is a flag.
            // "--x=1" is not a known flag, but it is still skipped when non-flag arguments are
            // counted, so "b" is at index 1.
            var arguments = new Arguments(new[] { "Sync-File", "--simulate", "a", "--x=1", "b" });
            Assert.Equal("sync-file", arguments.Command);
            Assert.True(arguments.Simulate);
            Assert.False(arguments.Pause);
            Assert.Equal("a", arguments.GetNonFlagArgument(0));
            Assert.Equal("b", arguments.GetNonFlagArgument(1));
            // An index past the last non-flag argument gives null, not an exception.
            Assert.Null(arguments.GetNonFlagArgument(2));
        }

        /// <summary>
        /// Turns (folder, exists) pairs into PathElement values and runs the real path-change
        /// computation on them.
        /// </summary>
        private static List<Change> Changes(string installPoint, params (string folder, bool exists)[] entries) =>
            ComputePathChanges(installPoint, entries.Select(e => new PathElement(e.folder, e.exists)).ToList());

        [Fact]
        public void InstallReplacesTheFirstMatchAndDropsDuplicates()
        {
            // The install point is C:\n. C:\a is left unchanged. The first folder that looks like
            // an earlier install is replaced by C:\n, and the later one is marked as a duplicate.
            var changes = Changes(@"C:\n", (@"C:\a", false), (@"C:\old\AndroidVisualStudioExtension", false),
                (@"C:\b\Android Game Development Extension", false));
            Assert.Equal(new[] { Resolution.Unchanged, Resolution.Replacement, Resolution.Duplicate },
                changes.Select(c => c.resolution).ToArray());
            Assert.Equal(@"C:\n", changes[1].folder);
            // Replaced entries take the install point's place, and duplicates are left out, so the
            // path becomes "C:\a;C:\n".
            Assert.Equal(@"C:\a;C:\n", BuildNewPath(changes));
            // Unchanged entries add no line to the message. Each replacement or removal adds one
            // line.
            Assert.Equal("Replacing pre-existing Path element with C:\\n" + Environment.NewLine +
                         "Removing duplicate C:\\b\\Android Game Development Extension" + Environment.NewLine,
                BuildPathChangesMessage(changes));
        }

        [Fact]
        public void InstallInsertsFirstOrKeepsAnExistingInstallPoint()
        {
            // When no entry matches, the install point is added as a new first entry: C:\a becomes
            // "C:\n;C:\a".
            var changes = Changes(@"C:\n", (@"C:\a", false));
            Assert.Equal(Resolution.InstallPoint, changes[0].resolution);
            Assert.Equal(@"C:\n;C:\a", BuildNewPath(changes));
            Assert.Equal("Adding C:\\n to Path" + Environment.NewLine, BuildPathChangesMessage(changes));

            // When the install point is already the first entry it stays Unchanged. The second
            // entry, flagged true, is marked Duplicate and dropped, leaving just "C:\tool".
            changes = Changes(@"C:\tool", (@"C:\tool", true), (@"C:\other", true));
            Assert.Equal(new[] { Resolution.Unchanged, Resolution.Duplicate }, changes.Select(c => c.resolution).ToArray());
            Assert.Equal(@"C:\tool", BuildNewPath(changes));
            Assert.Equal("Removing duplicate C:\\other" + Environment.NewLine, BuildPathChangesMessage(changes));
        }
    }
}
