/*
 * Prints the relevant directories as YAML by serializing a RelevantDirectories object, whose
 * public properties become the keys, and always returns 0.
 */
using YamlDotNet.Serialization;

namespace CommandLineInterface
{
    internal class DirsCommand
    {
        public static int Dirs(string cliInstallDirectory)
        {
            var directories = new RelevantDirectories(cliInstallDirectory);
            var serializer = new SerializerBuilder().Build();
            System.Console.WriteLine(serializer.Serialize(directories));
            return 0;
        }
    }
}
