/*
 * The compile, assemble, archive and link tasks each emit build commands whose "Ninja" metadata
 * holds a serialized command. GenerateNinjaTarget combines these commands into build.ninja, and
 * the real ninja builds it. The first test checks the program's exit code, that a second run does
 * no work, and that changing a header rebuilds only the object that includes it. The other tests
 * check that NinjaFileBuilder rejects two different commands for one output, and that
 * GenerateNinjaCommand and GenerateNinjaCustomTool describe their steps in a form ninja can run.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Google.Build.CPPTasks.Android.ObjectModels;
using Microsoft.Build.Framework;
using Microsoft.Build.Utilities;
using Xunit;

namespace Google.Build.CPPTasks.Android.Tests
{
    public class NinjaTests
    {
        [Fact]
        public void GeneratedBuildNinjaBuildsTheProgramAndRebuildsAfterAHeaderChanges()
        {
            var dir = T.NewDir();
            var header = T.Write(dir, "src/lib.h", "#define ANSWER 5\n");
            var sources = new[]
            {
                T.Write(dir, "src/main.cpp", "int Answer();\nextern \"C\" int base;\nint main() { return base + Answer(); }\n"),
                T.Write(dir, "src/lib.cpp", "#include \"lib.h\"\nint Answer() { return ANSWER; }\n"),
            };
            // Stands in for the command-line tool's delete-file command.
            var agde = T.Write(dir, "agde", "#!/bin/sh\nrm -f \"$2\"\n");
            // lib.cpp is compiled through a wrapper, with its flags on the command line.
            var wrapper = T.Write(dir, "wrap", "#!/bin/sh\ntouch \"$0.ran\"\nexec \"$@\"\n");
            T.Run("chmod", "+x " + agde + " " + wrapper);
            var engine = new Engine();
            var commands = new List<ITaskItem>();
            foreach (var source in sources)
            {
                var compile = new GenerateNinjaClangCompile
                {
                    BuildEngine = engine, Sources = T.Items(source), ObjectFileName = source + ".o",
                    AdditionalIncludeDirectories = new[] { Path.Combine(dir, "src") }, ExtraNinjaDependencies = new string[0],
                    ToolPath = T.Bin, ToolExe = "clang++",
                };
                // main.cpp uses a response file and lib.cpp doesn't, so both forms of the compile
                // command end up in the build file.
                T.Set(compile, "UseResponseFile", source == sources[0]);
                // Only lib.cpp goes through the wrapper. The wrapper touches "$0.ran" and then
                // runs the real command, and that marker is checked after the build.
                compile.ClangCompileWrapperExe = source == sources[1] ? wrapper : null;
                Assert.True(compile.Execute(), engine.Log);
                commands.AddRange(compile.Commands);
            }
            var assemble = new GenerateNinjaClangAssemble
            {
                BuildEngine = engine, Sources = T.Items(T.Write(dir, "src/base.s", ".data\n.globl base\nbase:\n.long 0\n")),
                ObjectFileName = Path.Combine(dir, "base.o"), ExtraNinjaDependencies = new string[0], ToolPath = T.Bin, ToolExe = "clang",
            };
            Assert.True(assemble.Execute(), engine.Log);
            commands.AddRange(assemble.Commands);
            var library = Path.Combine(dir, "liblib.a");
            // The archive step is also given the agde script and llvm-ranlib, besides llvm-ar.
            var archive = new GenerateNinjaArchive
            {
                BuildEngine = engine, Sources = T.Items(sources[1] + ".o"), OutputFile = library, AgdeToolExe = agde,
                RanlibToolExe = Path.Combine(T.Bin, "llvm-ranlib"), ExtraNinjaDependencies = new string[0],
                ToolPath = T.Bin, ToolExe = "llvm-ar",
            };
            T.Set(archive, "UseResponseFile", true);
            Assert.True(archive.Execute(), engine.Log);
            var exe = Path.Combine(dir, "app");
            var link = new GenerateNinjaClangLink
            {
                BuildEngine = engine, Sources = T.Items(sources[0] + ".o", Path.Combine(dir, "base.o"), library), OutputFile = exe,
                ExtraNinjaDependencies = new string[0], ToolPath = T.Bin, ToolExe = "clang++",
            };
            Assert.True(link.Execute(), engine.Log);
            // Commands are listed compile and assemble first, then archive, then link. Ninja
            // orders the actual work by their inputs and outputs.
            var target = new GenerateNinjaTarget
            {
                BuildEngine = engine, OutputFile = Path.Combine(dir, "build.ninja"),
                Commands = commands.Concat(archive.Commands).Concat(link.Commands).ToArray(),
                MSBuildToolsPath = dir, SolutionDir = dir, NdkRoot = dir, ClangToolPath = T.Bin, ArchiveToolPath = T.Bin,
                RanLibToolExe = Path.Combine(T.Bin, "llvm-ranlib"), AgdeToolExe = agde,
            };
            Assert.True(target.Execute());

            var first = T.Run("ninja", "", dir);
            Assert.True(first.ExitCode == 0, first.Output);
            // The exit code is base (0) plus Answer() (5), so 5.
            Assert.Equal(5, T.Run(exe, "").ExitCode);
            Assert.True(File.Exists(wrapper + ".ran"));
            // Nothing has changed, so ninja reports it has no work to do.
            Assert.Contains("no work to do", T.Run("ninja", "", dir).Output);

            // Waiting over a second makes the header's new timestamp strictly later, even on file
            // systems that store times in whole seconds.
            Thread.Sleep(1100);
            File.WriteAllText(header, "#define ANSWER 6\n");
            var second = T.Run("ninja", "", dir);
            // Only lib.cpp includes lib.h, so only its object is rebuilt, and main.cpp.o is left
            // alone.
            Assert.Contains("lib.cpp.o", second.Output);
            Assert.DoesNotContain("main.cpp.o", second.Output);
            // After relinking, the program returns 0 + 6.
            Assert.Equal(6, T.Run(exe, "").ExitCode);
        }

        [Fact]
        public void SameOutputBuiltTwoWaysIsRejected()
        {
            var builder = new NinjaFileBuilder();
            // Two phony commands with the same output "out" but different inputs.
            var a = NinjaBuildCommand.ParseNinjaBuildCommand(NinjaBuildCommand.CreateNinjaModelPhonyTaskItem(null, "out", new List<string> { "a" }).GetMetadata("Ninja"));
            var b = NinjaBuildCommand.ParseNinjaBuildCommand(NinjaBuildCommand.CreateNinjaModelPhonyTaskItem(null, "out", new List<string> { "b" }).GetMetadata("Ninja"));
            // Adding the identical command a second time is accepted. Only the one that differs
            // throws.
            builder.AppendBuildIfNotPresent(a);
            builder.AppendBuildIfNotPresent(a);
            Assert.Throws<System.Exception>(() => builder.AppendBuildIfNotPresent(b));
        }

        [Fact]
        public void GenerateNinjaCommandAndCustomToolDescribeTheirSteps()
        {
            var dir = T.NewDir();
            var input = T.Write(dir, "in.txt", "x");
            // Args refers to ${Src}, which FileProperties defines. Unused is defined but not
            // referenced.
            var command = new GenerateNinjaCommand
            {
                Output = Path.Combine(dir, "out.txt"), Inputs = new[] { input }, ToolExe = "/bin/cp", Args = "${Src} $out",
                FileProperties = new[] { "Src = " + input, "Unused = x" }, Description = "copy", Default = true, Generator = true,
            };
            Assert.True(command.Execute());
            var model = NinjaBuildCommand.ParseNinjaBuildCommand(command.Result.GetMetadata("Ninja"));
            // The rule's command is ToolExe followed by Args.
            Assert.Equal("/bin/cp ${Src} $out", model.Rule.Command);
            // Only Src is kept, because Unused isn't referenced in the command.
            Assert.Equal(new[] { "Src" }, model.Properties.Keys);
            Assert.True(model.Default);
            Assert.True(model.Rule.Generator);
            // A FileProperties entry with no "=" makes Execute throw.
            Assert.Throws<System.Exception>(() => new GenerateNinjaCommand { Output = "o", ToolExe = "t", FileProperties = new[] { "t" } }.Execute());

            var phony = new GenerateNinjaCommand { Phony = true, Output = "all", Inputs = new[] { "a", "b" } };
            Assert.True(phony.Execute());
            Assert.True(NinjaBuildCommand.ParseNinjaBuildCommand(phony.Result.GetMetadata("Ninja")).Rule.IsPhony);

            var custom = new GenerateNinjaCustomTool
            {
                Input = new TaskItem(input), Outputs = Path.Combine(dir, "gen.txt"),
                Command = "/bin/cp " + input + " " + Path.Combine(dir, "gen.txt"),
            };
            Assert.True(custom.Execute());
            var tool = NinjaBuildCommand.ParseNinjaBuildCommand(custom.Result.GetMetadata("Ninja"));
            // The literal input and output paths in the custom command become ${in} and ${out}.
            Assert.Equal("/bin/cp ${in} ${out}", tool.Rule.Command);

            var target = new GenerateNinjaTarget
            {
                BuildEngine = new Engine(), OutputFile = Path.Combine(dir, "build.ninja"),
                Commands = new[] { command.Result, phony.Result, custom.Result }, MSBuildToolsPath = dir, SolutionDir = dir,
                NdkRoot = dir, ClangToolPath = dir, ArchiveToolPath = dir, RanLibToolExe = "r", AgdeToolExe = "a",
            };
            Assert.True(target.Execute());
            // Ninja is asked to build both outputs by name, so the phony target isn't needed to
            // reach them.
            var run = T.Run("ninja", $"{dir}/out.txt {dir}/gen.txt", dir);
            Assert.True(run.ExitCode == 0, run.Output);
            Assert.Equal("x", File.ReadAllText(Path.Combine(dir, "gen.txt")));
            Assert.Equal("x", File.ReadAllText(Path.Combine(dir, "out.txt")));
        }
    }
}
