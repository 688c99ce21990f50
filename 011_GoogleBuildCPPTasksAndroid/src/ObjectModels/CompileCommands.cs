namespace Google.Build.CPPTasks.Android.ObjectModels
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Build.Framework;
    using Microsoft.Build.Utilities;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;

    /// <summary>
    /// Struct that represents a compile command as part of compile_commands.json file.
    /// https://clang.llvm.org/docs/JSONCompilationDatabase.html
    /// </summary>
    public struct CompileCommand
    {
        /// <summary>
        /// The working directory of the compilation.
        /// </summary>
        public string Directory { get; }

        /// <summary>
        /// The compile command executed. After JSON unescaping, this must be a valid command to rerun the exact compilation step for the translation unit in the environment the build system uses. Parameters use shell quoting and shell escaping of quotes, with ‘"’ and ‘' being accepted as quoting characters. Shell expansion is not supported.
        /// </summary>
        public string Command { get; }

        /// <summary>
        /// The main translation unit source processed by this compilation step. This is used by tools as the key into the compilation database. There can be multiple command objects for the same file, for example if the same source file is compiled with different configurations.
        /// </summary>
        public string File { get; }

        /// <summary>
        /// Constructor for CompileCommand struct.
        /// </summary>
        /// <param name="directory">The working directory of the compilation.</param>
        /// <param name="command">The compile command.</param>
        /// <param name="file">The main translation unit source file.</param>
        [JsonConstructor]
        public CompileCommand(string directory, string command, string file)
        {
            // All three fields are required, and parsing goes through this constructor, so a JSON
            // entry missing one of them throws. default(CompileCommand) bypasses these checks,
            // which is why Equals and GetHashCode tolerate nulls.
            Directory = directory ?? throw new ArgumentNullException(nameof(directory));
            Command = command ?? throw new ArgumentNullException(nameof(command));
            File = file ?? throw new ArgumentNullException(nameof(file));
        }

        /// <summary>
        /// Equality method for compile command.
        /// </summary>
        /// <param name="other">Compile command to compare this one to.</param>
        /// <returns>Whether two instances are equal.</returns>
        public bool Equals(CompileCommand other) => Directory == other.Directory && Command == other.Command && File == other.File;

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // A boxed value of another type, or null, is never equal.
            if (!(obj is CompileCommand)) return false;

            var other = (CompileCommand)obj;
            return Equals(other);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Each field is folded in as h = h * 397 ^ fieldHash, so field order matters. With
            // field hashes 1, 2 and 3: 1 * 397 ^ 2 = 399, then 399 * 397 ^ 3 = 158400. Overflow
            // simply wraps.
            unchecked // Ignore overflow checking, wraparound is ok
            {
                var hashCode = Directory != null ? Directory.GetHashCode() : 0;
                hashCode = (hashCode * 397) ^ (Command != null ? Command.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (File != null ? File.GetHashCode() : 0);
                return hashCode;
            }
        }
    }

    /// <summary>
    /// Utilities class for uniform handling of compile commands that is a part of compile_commands.json.
    /// </summary>
    public class CompileCommandsUtilities
    {
        /// <summary>
        /// Deserializes specified json as array of compile commands and returns them.
        /// </summary>
        /// <param name="text">Compile command json text. Expected to be array of compile commands.</param>
        /// <returns>Compile commands.</returns>
        public static List<CompileCommand> ParseCompileCommandsJsonText(string text)
        {
            // JSON null yields a null list, and an empty array yields an empty list.
            var compileCommands = JsonConvert.DeserializeObject<List<CompileCommand>>(text);
            return compileCommands;
        }

        /// <summary>
        /// Serializes list of compile command items to be formatted according to
        /// https://clang.llvm.org/docs/JSONCompilationDatabase.html standard.
        /// </summary>
        /// <param name="compileCommands">List of compile commands to serialize.</param>
        /// <returns>Json text, an array of compile commands.</returns>
        public static string GetCompileCommandsJsonText(List<CompileCommand> compileCommands)
        {
            // The text is written on one line with no indentation, and a null list serializes as
            // null.
            var outputJson = JsonConvert.SerializeObject(
                compileCommands,
                new JsonSerializerSettings { ContractResolver = new CamelCasePropertyNamesContractResolver() });
            return outputJson;
        }
    }
}
