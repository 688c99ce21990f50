/*
 * Prints the usage text and returns 0. Program calls it when there are no arguments and for any
 * unrecognized command, so those cases also exit with 0.
 */
using System;

namespace CommandLineInterface
{
    internal class HelpCommand
    {
        public static int Help()
        {
            // The executable's friendly name is used in the usage line, so the text follows
            // whatever the program file is called.
            string fileName = AppDomain.CurrentDomain.FriendlyName;
            Console.WriteLine("Usage: " + fileName + " COMMAND [OPTIONS]");
            Console.WriteLine();
            Console.WriteLine("Command line interface for Android Game Development Extension");
            Console.WriteLine();
            Console.WriteLine("Commands:");
            Console.WriteLine("  delete-file    Delete <file>");
            Console.WriteLine("                 usage: {agde} delete-file [--simulate] <file>");
            Console.WriteLine("  dirs           Show relevant directories");
            // "install" takes a subcommand, listed indented below it; "agde" is the only one
            // Program accepts.
            Console.WriteLine("  install");
            Console.WriteLine("    agde    Install this tool in the system path");
            Console.WriteLine("  help           Show this message");
            Console.WriteLine("  sync-file      Make the content of <destination> file the same as <source>");
            Console.WriteLine("                 usage: {agde} sync-file [--simulate] <source> <destination>");
            Console.WriteLine();
            Console.WriteLine("General Arguments:");
            Console.WriteLine("  --simulate     Show what the command would do but don't make any changes");

            return 0;
        }
    }
}
