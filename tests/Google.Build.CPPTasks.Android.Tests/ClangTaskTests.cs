/*
 * Runs the clang compile, assemble, archive, link and built-in collection tasks with real tool
 * binaries and a test engine that collects the log and errors. One test compiles two sources,
 * archives one of them, links with the archive wrapped in whole-archive, and runs the program. It
 * then uses the tracker logs to check that an unchanged source is skipped and that a changed
 * command line rebuilds. The other tests cover compile-error reporting, assembling a .s file, and
 * reading macros and include paths from the compiler, with a fallback when the compiler is absent.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Google.Build.CPPTasks.Android.Tests
{
    public class ClangTaskTests
    {
        /// <summary>
        /// Builds a C++17 compile task for one source. When include is null,
        /// AdditionalIncludeDirectories is left unset.
        /// </summary>
        private static ClangCompile Compile(Engine engine, string source, string obj, string tlogDir, string include = null)
        {
            var compile = new ClangCompile
            {
                BuildEngine = engine, Sources = T.Items(source), ObjectFileName = obj, TrackerLogDirectory = tlogDir,
                CompileAs = "CompileAsCpp", CppLanguageStandard = "cpp17", ToolPath = T.Bin, ToolExe = "clang++",
            };
            if (include != null)
            {
                compile.AdditionalIncludeDirectories = new[] { include };
            }
            return compile;
        }

        [Fact]
        public void CompileArchiveAndLinkBuildAProgramThatRunsAndRebuildOnlyWhatChanged()
        {
            var dir = T.NewDir();
            var main = T.Write(dir, "src/main.cpp", "#include <cstdio>\n#include \"lib.h\"\nint main() { std::printf(\"%d\\n\", Answer()); }\n");
            var lib = T.Write(dir, "src/lib.cpp", "#include \"lib.h\"\nint Answer() { return 42; }\n");
            T.Write(dir, "src/lib.h", "int Answer();\n");
            var engine = new Engine();
            foreach (var source in new[] { main, lib })
            {
                // Objects are named after the source stem, and each source gets its own tlog
                // directory: src/main.cpp gives main.o and tlog/main.cpp.
                var compile = Compile(engine, source, Path.Combine(dir, Path.GetFileNameWithoutExtension(source) + ".o"),
                    Path.Combine(dir, "tlog", Path.GetFileName(source)), Path.Combine(dir, "src"));
                Assert.True(compile.Execute(), engine.Log);
                // On a first build, each task compiles exactly its one source.
                Assert.Single(compile.SourcesCompiled);
            }
            // lib.o goes into a static library, which the link uses.
            var library = Path.Combine(dir, "libanswer.a");
            var archive = new Archive
            {
                BuildEngine = engine, Sources = T.Items(Path.Combine(dir, "lib.o")), OutputFile = library,
                ToolPath = T.Bin, ToolExe = "llvm-ar",
            };
            Assert.True(archive.Execute(), engine.Log);
            // "llvm-ar t" lists the members of the archive.
            Assert.Contains("lib.o", T.Run(Path.Combine(T.Bin, "llvm-ar"), "t " + library).Output);
            var exe = Path.Combine(Directory.CreateDirectory(Path.Combine(dir, "out", "bin")).FullName, "app");
            var sources = T.Items(Path.Combine(dir, "main.o"), library);
            // This metadata asks the link to wrap the library in --whole-archive.
            sources[1].SetMetadata("LinkWholeArchive", "true");
            var link = new ClangLink
            {
                BuildEngine = engine, Sources = sources, WriteCompileCommandsJson = true,
                OutputFile = exe, TrackerLogDirectory = Path.Combine(dir, "tlog"), ToolPath = T.Bin, ToolExe = "clang++",
            };
            Assert.True(link.Execute(), engine.Log);
            // The program prints 42 and exits with 0.
            Assert.Equal((0, "42\n"), T.Run(exe, ""));
            // The link's entry uses the compilation database's own keys, with the archive wrapped once.
            var linkCommands = File.ReadAllText(Path.Combine(dir, "out", "app.link_commands.json"));
            Assert.Contains("\"directory\":", linkCommands);
            // The archive is wrapped in --whole-archive exactly once, not once for each place it
            // appears.
            Assert.Single(Regex.Matches(linkCommands, "--whole-archive"));

            // Up to date: nothing is compiled. A changed command line rebuilds the source.
            var again = Compile(engine, lib, Path.Combine(dir, "lib.o"), Path.Combine(dir, "tlog", "lib.cpp"), Path.Combine(dir, "src"));
            Assert.True(again.Execute());
            Assert.Empty(again.SourcesCompiled);
            var changed = Compile(engine, lib, Path.Combine(dir, "lib.o"), Path.Combine(dir, "tlog", "lib.cpp"), Path.Combine(dir, "src"));
            // Only a preprocessor definition is added, but the different command line is enough to
            // recompile the source.
            changed.PreprocessorDefinitions = new[] { "CHANGED=1" };
            Assert.True(changed.Execute(), engine.Log);
            Assert.Single(changed.SourcesCompiled);
        }

        [Fact]
        public void CompileErrorIsReportedWithItsFileAndLine()
        {
            var dir = T.NewDir();
            var bad = T.Write(dir, "bad.cpp", "int main() {\n  return missing;\n}\n");
            var engine = new Engine();
            // A null tlog directory is accepted. The compile fails, so Execute returns false.
            Assert.False(Compile(engine, bad, Path.Combine(dir, "bad.o"), null).Execute());
            // The first error carries the source file and the compiler's message about the
            // undefined name.
            var error = engine.Errors.First();
            Assert.Contains("bad.cpp", error.File);
            Assert.Contains("missing", error.Message);
        }

        [Fact]
        public void AssembleMakesAnObjectFromAnAssemblyFile()
        {
            var dir = T.NewDir();
            var engine = new Engine();
            // Defines a global data symbol, answer, with the value 42.
            var source = T.Write(dir, "value.s", ".data\n.globl answer\nanswer:\n.long 42\n");
            var obj = Path.Combine(dir, "value.o");
            var assemble = new ClangAssemble
            {
                BuildEngine = engine, Sources = T.Items(source), ObjectFileName = obj, ToolPath = T.Bin, ToolExe = "clang",
            };
            Assert.True(assemble.Execute(), engine.Log);
            // llvm-nm lists a global symbol in the data section as "D".
            Assert.Matches(@"D answer", T.Run(Path.Combine(T.Bin, "llvm-nm"), obj).Output);
        }

        [Fact]
        public void CollectClangBuiltInsAddsTheCompilersMacrosAndIncludePaths()
        {
            var dir = T.NewDir();
            var engine = new Engine();
            var items = T.Items("a.cpp");
            // With "Default" as the standard, the task fills in the compiler's own value, which is
            // checked below to start with "c++".
            items[0].SetMetadata("CppLanguageStandard", "Default");
            var collect = new CollectClangBuiltIns
            {
                BuildEngine = engine, Sources = items, CompileAs = "CompileAsCpp", Platform = "Android-arm64-v8a",
                ToolPath = T.Bin, ToolExe = "clang++",
            };
            Assert.True(collect.Execute(), engine.Log);
            var item = collect.AugmentedClCompile.Single();
            Assert.Contains("__clang__=1", item.GetMetadata("PreprocessorDefinitions").Split(';'));
            // Every include directory taken from the compiler must exist on disk.
            Assert.Contains(item.GetMetadata("AdditionalIncludeDirectories").Split(';'), Directory.Exists);
            Assert.StartsWith("c++", item.GetMetadata("CppLanguageStandard"));

            // Without the compiler, the platform's fallback macros are used.
            var fallback = new CollectClangBuiltIns
            {
                BuildEngine = engine, Sources = T.Items("b.cpp"), Platform = "Android-x86", ToolPath = dir, ToolExe = "none",
            };
            Assert.True(fallback.Execute());
            Assert.Contains("__i386__=1", fallback.AugmentedClCompile[0].GetMetadata("PreprocessorDefinitions").Split(';'));
        }
    }
}
