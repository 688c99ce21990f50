/*
 * Builds Arguments from the raw tokens, dispatches on the lowercased first token and returns that
 * command's exit code. With --pause anywhere, it waits for a key before exiting, even when a
 * command throws.
 */
using System;

namespace CommandLineInterface
{
    internal class Program
    {
        private static int Main(string[] args)
        {
            var arguments = new Arguments(args);
            try
            {
                // Command reads the first token, so the empty case must be handled before it.
                if (args.Length == 0) return HelpCommand.Help();
                // The install directory is resolved before dispatch for every command, though only
                // dirs and install use it.
                var cliInstallDirectory = GetCliInstallDirectory();
                switch (arguments.Command)
                {
                    case "delete-file": return DeleteFileCommand.DeleteFile(arguments);
                    case "dirs": return DirsCommand.Dirs(cliInstallDirectory);
                    case "install":
                        // SubCommand reads the second token, so its presence is checked first; the
                        // error message echoes that token in its original case.
                        if (args.Length < 2) return Error("Missing install type");
                        switch (arguments.SubCommand)
                        {
                            case "agde":
                                return InstallAndroidVsCommand.InstallAndroidVs(cliInstallDirectory, arguments);
                            default: return Error("Unrecognized install type '" + args[1] + "'");
                        }
                    case "sync-file":
                        return SyncFileCommand.SyncFile(arguments);
                    default: return HelpCommand.Help();
                }
            }
            finally
            {
                if (arguments.Pause)
                {
                    Console.WriteLine("Press any key to continue");
                    Console.ReadKey();
                }
            }
        }

        /// <summary>
        /// Returns exit code 1, unlike the commands' own failures, which return -1.
        /// </summary>
        private static int Error(string message)
        {
            Console.WriteLine(message);
            return 1;
        }

        /// <summary>
        /// CodeBase is a file URI: Uri.LocalPath turns it into a local path first, and the
        /// directory is taken from that path.
        /// </summary>
        private static string GetCliInstallDirectory()
        {
            var name = System.Reflection.Assembly.GetExecutingAssembly().GetName();
            var codeBase = name.CodeBase;

            var uri = new Uri(codeBase);
            var directoryName = System.IO.Path.GetDirectoryName(uri.LocalPath);
            if (directoryName == null) throw new InvalidOperationException();
            return directoryName;
        }
    }
}
