/*
 * Deletes the file named by the first positional argument, or only reports it under --simulate.
 * Returns -1 when the argument is missing or the delete fails, and 0 otherwise.
 */
using System;
using System.IO;

namespace CommandLineInterface
{
    public class DeleteFileCommand
    {
        public static int DeleteFile(Arguments args)
        {
            string path = args.GetNonFlagArgument(0);
            if (path == null)
            {
                Console.WriteLine("Usage: agde delete-file [--simulate] <file>");
                return -1;
            }

            // A file that is already absent counts as success, and nothing is printed.
            if (!File.Exists(path))
            {
                return 0;
            }

            Console.WriteLine("Deleting " + path);
            if (!args.Simulate)
            {
                // Any exception from the delete is printed in full and becomes exit code -1
                // instead of propagating.
                try
                {
                    File.Delete(path);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Failed to delete " + path);
                    Console.WriteLine(e.ToString());
                    return -1;
                }
            }

            return 0;
        }
    }
}
