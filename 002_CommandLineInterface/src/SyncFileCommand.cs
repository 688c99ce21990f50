/*
 * Copies the file named by the first positional argument over the second, creating or overwriting
 * the destination; --simulate only prints the action.
 */
using System;
using System.IO;

namespace CommandLineInterface
{
    public class SyncFileCommand
    {
        public static int SyncFile(Arguments args)
        {
            string sourcePath = args.GetNonFlagArgument(0);
            string destinationPath = args.GetNonFlagArgument(1);
            // Both arguments are required. The result is -1 for a missing argument, a missing
            // source or a failed copy, and 0 otherwise.
            if (sourcePath == null || destinationPath == null)
            {
                Console.WriteLine("Usage: agde sync-file [--simulate] <source> <destination>");
                return -1;
            }

            // Unlike delete-file, a missing source is an error, since there is nothing to copy.
            if (!File.Exists(sourcePath))
            {
                Console.WriteLine("agde sync-file source file '" + sourcePath + "' does not exist.");
                return -1;
            }

            Console.WriteLine("Synchronizing " + sourcePath + " to " + destinationPath);
            if (!args.Simulate)
            {
                // Any exception from the copy, such as an unwritable destination, is printed in
                // full and becomes -1.
                try
                {
                    File.Copy(sourcePath, destinationPath, overwrite: true);
                }
                catch (Exception e)
                {
                    Console.WriteLine("Failed to synchronize " + sourcePath + " to " + destinationPath);
                    Console.WriteLine(e.ToString());
                    return -1;
                }
            }

            return 0;
        }
    }
}
