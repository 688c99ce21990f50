using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using Newtonsoft.Json;

namespace Google.Build.CPPTasks.Android.ObjectModels
{
    /// <summary>
    /// Represents a reference to a specific ninja command within a ninja file.
    /// </summary>
    public struct NinjaBuildCommand
    {
        /// <summary>
        /// Creates NinjaBuildCommand struct.
        /// </summary>
        /// <param name="rule">serialized version of the ninja rule this build command will execute</param>
        /// <param name="buildComment">The leading comment of the build statement</param>
        /// <param name="inputs">Inputs of the build rule. These are the explicitly named inputs after the rule.</param>
        /// <param name="orderOnlyDependencies">Inputs of ninja rule that are order-only dependencies meaning they only order the execution of the rule.</param>
        /// <param name="outputs">Outputs of the build rule. These are the explicitly named outputs before the ':'.</param>
        /// <param name="implicitOutputs">Outputs of the ninja rule. These are the outputs outputs after '|'.</param>
        /// <param name="properties">Key-value pairs to apply as local variables for a build rule command.</param>
        /// <param name="default">Whether this is a default target.</param>
        [JsonConstructor]
        public NinjaBuildCommand(NinjaRule rule, string buildComment, List<string> inputs, List<string> orderOnlyDependencies,
            List<string> outputs, List<string> implicitOutputs, Dictionary<string, string> properties, bool @default)
        {
            // Rule, the input and output lists and the properties are required, so the serialized
            // model always holds arrays and an object rather than nulls. Only BuildComment may be
            // null. Because this is a struct, default(NinjaBuildCommand) skips these checks and
            // leaves every reference null.
            Rule = rule ?? throw new ArgumentNullException(nameof(rule));
            BuildComment = buildComment;
            Inputs = inputs ?? throw new ArgumentNullException(nameof(inputs));
            OrderOnlyDependencies = orderOnlyDependencies ?? throw new ArgumentNullException(nameof(orderOnlyDependencies));
            Outputs = outputs ?? throw new ArgumentNullException(nameof(outputs));
            ImplicitOutputs = implicitOutputs ?? throw new ArgumentNullException(nameof(implicitOutputs));
            Properties = properties ?? throw new ArgumentNullException(nameof(properties));
            Default = @default;
        }
        /// <summary>
        /// NinjaRule that contains ninja rule specification
        /// </summary>
        public NinjaRule Rule { get; }
        /// <summary>
        /// Leading comment block of a ninja build command
        /// </summary>
        public string BuildComment { get; }
        /// <summary>
        /// Ninja build rule inputs
        /// </summary>
        public List<string> Inputs { get; }
        /// <summary>
        /// Order-only dependencies of the build command. These are inputs that only order the execution of build rule
        /// and do not necessarily trigger the rule to run if they have changed.
        /// </summary>
        public List<string> OrderOnlyDependencies { get; }
        /// <summary>
        /// Ninja rule outputs
        /// </summary>
        public List<string> Outputs { get; }
        /// <summary>
        /// Ninja implicit rule outputs
        /// </summary>
        public List<string> ImplicitOutputs { get; }
        /// <summary>
        /// Key-value pairs to apply as local variables for a build rule command.
        /// </summary>
        public Dictionary<string, string> Properties { get; }
        /// <summary>
        /// Boolean determining whether this is marked as a default target
        /// </summary>
        public bool Default { get; }

        /// <summary>
        /// Class that represents a ninja build rule
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public class NinjaRule
        {
            /// <summary>
            /// rule instance that can be used to create phony tasks
            /// </summary>
            public static NinjaRule phony = new NinjaRule(null, null, null, null, false, null, null, null);

            /// <summary>
            /// Description of the rule
            /// </summary>
            public string Description { get; }
            /// <summary>
            /// Command to run during execution of ninja, shell command
            /// </summary>
            public string Command { get; }
            /// <summary>
            /// Response file to use with rule - if applicable
            /// </summary>
            public string ResponseFile { get; }
            /// <summary>
            /// Response file contents to use with rule - if applicable.
            /// </summary>
            public string ResponseFileContent { get; }
            /// <summary>
            /// Boolean that indicates whether the rule is a generator.
            /// </summary>
            public bool Generator { get; }
            /// <summary>
            /// Whether this is a phony rule or not.
            /// </summary>
            public bool IsPhony => string.IsNullOrEmpty(Description) && string.IsNullOrEmpty(Command);
            /// <summary>
            /// Deps type if applicable
            /// </summary>
            public string Deps { get; }
            /// <summary>
            /// Dep file if applicable
            /// </summary>
            public string DepFile { get; }
            /// <summary>
            /// Comment as block before the rule declaration
            /// </summary>
            public string Comment { get; }

            /// <summary>
            /// Constructor for ninja rule
            /// </summary>
            /// <param name="description">Human readable description during build</param>
            /// <param name="command">Executable shell command to invoke during build.</param>
            /// <param name="responseFile">Optional response file path used when executing.</param>
            /// <param name="responseFileContent">Contents of the response file, optional.</param>
            /// <param name="generator">Whether the rule is a generator. Generators are not cleaned from
            /// their outputs.</param>
            /// <param name="deps">Deps type if applicable, gcc for example</param>
            /// <param name="depFile">Named dependency file used to store implicit dependencies of the rule if applicable</param>
            /// <param name="comment">Leading comment block in the comment declaration</param>
            /// <exception cref="ArgumentException">Raised if only one of rule description and command is specified.</exception>
            /// <remarks>Parameter descriptions are borrowed from ninja documentation, https://ninja-build.org/manual.html.</remarks>
            [JsonConstructor]
            public NinjaRule(string description, string command, string responseFile, string responseFileContent, bool generator, string deps, string depFile, string comment)
            {
                // A rule has either both a description and a command or neither. Having neither is
                // how a phony rule is expressed, and IsPhony is derived from it. Passing only one
                // of them throws.
                if (string.IsNullOrEmpty(description) != string.IsNullOrWhiteSpace(command))
                {
                    throw new ArgumentException("Expect rule description and command to both be missing or neither");
                }

                Description = description;
                Command = command;
                ResponseFile = responseFile;
                ResponseFileContent = responseFileContent;
                Generator = generator;
                Deps = deps;
                DepFile = depFile;
                Comment = comment;
            }
        }

        /// <summary>
        /// Serializes this structure to JSON.
        /// </summary>
        /// <returns>JSON string of this object</returns>
        public override string ToString()
        {
            // This JSON is what the Ninja metadata carries and what ParseNinjaBuildCommand reads
            // back. The computed IsPhony property is written out too, but it has no constructor
            // parameter, so it is recomputed when read.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Deserializes the specified JSON to be a ninja build command and returns it.
        /// </summary>
        /// <param name="json">Json of ninja build command</param>
        /// <returns>Ninja build command</returns>
        public static NinjaBuildCommand ParseNinjaBuildCommand(string json)
        {
            // Parsing goes through the JsonConstructor constructors, so the same checks apply
            // here. A missing inputs array, or a rule with only one of description and command,
            // throws at this point. The parsed rule is a new instance and never the shared phony
            // field, so test for phony rules with IsPhony rather than by reference.
            return JsonConvert.DeserializeObject<NinjaBuildCommand>(json);
        }

        /// <summary>
        /// Creates a Task Item of type ninjamodel with only phony rule.
        /// </summary>
        /// <param name="buildComment">Build comment for the task item - leading comment of a ninja build command</param>
        /// <param name="output">Single effective output of the rule</param>
        /// <param name="inputs">Ninja inputs, delimited list</param>
        /// <param name="default">Whether this target is a default one.</param>
        /// <returns>Ninja command as a Task Item</returns>
        public static ITaskItem CreateNinjaModelPhonyTaskItem(string buildComment, string output, List<string> inputs, bool @default=false)
        {
            // The item spec is the output path, so each item stands for the one output its command
            // produces.
            var taskItem = new TaskItem(output);
            // All phony commands share the one static rule instance, whose properties are
            // get-only. Order-only dependencies, implicit outputs and properties are always empty
            // here, and inputs must not be null.
            var ninjaBuildCommand = new NinjaBuildCommand(NinjaRule.phony, buildComment, inputs, new List<string>(),
                new List<string> { output }, new List<string>(), new Dictionary<string, string>(), @default);
            // Consumers look the model up under the Ninja metadata name, and
            // CreateNinjaModelTaskItem uses the same name.
            taskItem.SetMetadata("Ninja", ninjaBuildCommand.ToString());
            return taskItem;
        }
        /// <summary>
        /// Creates a Task item of type ninjamodel with a rules specification.
        /// </summary>
        /// <param name="description">Maybe human readable</param>
        /// <param name="output">Single effective output of the rule</param>
        /// <param name="implicitOutputs">Aux outputs of the rule.</param>
        /// <param name="inputs">Ninja inputs, delimited list</param>
        /// <param name="properties">Build rule properties</param>
        /// <param name="command">The shell command to run</param>
        /// <param name="responseFile">Optionally specified response file if rule command has exceed command line limits</param>
        /// <param name="responseFileContent">Response file content</param>
        /// <param name="default">Whether this target is a default one.</param>
        /// <param name="generator">Whether the rule is generator or not</param>
        /// <param name="deps">Deps type if applicable, gcc for example</param>
        /// <param name="buildComment">Build comment for the task item - leading comment of a ninja build command</param>
        /// <param name="depFile">Named dependency file used to store implicit dependencies of the rule if applicable</param>
        /// <param name="orderOnlyDependencies">Order Only dependencies of a build command.</param>
        /// <param name="ruleComment">Leading comment block in the comment declaration</param>
        /// <returns>Task item of type ninjamodel</returns>
        public static ITaskItem CreateNinjaModelTaskItem(string description, string output,
            List<string> implicitOutputs, List<string> inputs, Dictionary<string, string> properties, string command,
            string responseFile = null, string responseFileContent = null, bool @default=false, bool generator=false,
            string buildComment=null, string deps = null, string depFile=null, List<string> orderOnlyDependencies = null, 
            string ruleComment=null)
        {
            // description and command must both be given or both be empty, or the rule constructor
            // throws. implicitOutputs, inputs and properties must not be null, while a null
            // orderOnlyDependencies becomes an empty list.
            var taskItem = new TaskItem(output);
            // The rule is built first, so a description and command mismatch throws before any
            // list is checked.
            var ninjaBuildCommand = new NinjaBuildCommand(
                new NinjaRule(description, command, responseFile, responseFileContent, generator, deps, depFile, ruleComment),
                buildComment, inputs, orderOnlyDependencies ?? new List<string>(), new List<string> { output }, implicitOutputs, properties, @default);
            taskItem.SetMetadata("Ninja", ninjaBuildCommand.ToString());
            return taskItem;
        }
    }
}
