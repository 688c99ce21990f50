/*
 * Wraps the raw command-line tokens: the first token is the command, the second the subcommand,
 * tokens starting with "--" are flags, and the others are positional arguments counted after the
 * command.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CommandLineInterface
{
    public class Arguments
    {
        private List<string> All { get; }

        public Arguments(IEnumerable<string> args)
        {
            All = args.ToList();
        }

        public string Command => All[0].ToLowerInvariant();
        public string SubCommand => All[1].ToLowerInvariant();
        public bool Pause => GetBoolean("pause");
        public bool Simulate => GetBoolean("simulate");

        /// <summary>
        /// Skips the command token and every "--" token, then returns the n-th remaining token,
        /// counting from zero, or null if there are fewer. For "delete-file --simulate a.txt", n =
        /// 0 gives "a.txt".
        /// </summary>
        public string GetNonFlagArgument(int n)
        {
            int current = 0;
            foreach (var argument in All.Skip(1))
            {
                if (argument.StartsWith("--"))
                {
                    continue;
                }
                if (n == current) return argument;
                current += 1;
            }

            return null;
        }

        /// <summary>
        /// Returns the text after "--flag=", taking the last occurrence when the flag repeats.
        /// </summary>
        private string GetString(string flag)
        {
            string flagPrefix = "--" + flag + "=";
            return All
                .Where(argument => argument.StartsWith(flagPrefix))
                .Select(argument => argument.Substring(flagPrefix.Length))
                .LastOrDefault();
        }

        private bool GetBoolean(string flag)
        {
            return All.Any(argument => argument == "--" + flag);
        }
    }
}
