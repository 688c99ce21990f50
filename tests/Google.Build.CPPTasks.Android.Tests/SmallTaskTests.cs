/*
 * Tests four tasks directly by calling Execute, without running MSBuild:
 * ParseSolutionConfiguration, LocatePchSource, UpdateTrackerFile (read back with
 * TrackerFileUtilities) and LLVMProfData. Parameters are set in code, through T.Set where a setter
 * is not public, and the output items or files are checked. The last test needs a real clang and
 * llvm-profdata under T.Bin.
 */
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Build.Utilities;
using Xunit;

namespace Google.Build.CPPTasks.Android.Tests
{
    public class SmallTaskTests
    {
        [Fact]
        public void ParseSolutionConfigurationListsTheProjectsWithTheirPlatform()
        {
            var parse = new ParseSolutionConfiguration();
            // The inner text "Debug|Android-arm64-v8a" is split at the bar into Configuration and
            // Platform. The Unknown element must be skipped, and each ProjectDependency adds to
            // Dependencies.
            T.Set(parse, "SolutionConfiguration",
                "<SolutionConfiguration>\n" +
                "  <ProjectConfiguration Project=\"{A}\" AbsolutePath=\"/s/game/game.vcxproj\" BuildProjectInSolution=\"True\">Debug|Android-arm64-v8a" +
                "<Unknown /><ProjectDependency Project=\"{B}\" /><ProjectDependency Project=\"{C}\" /></ProjectConfiguration>\n" +
                "  <ProjectConfiguration Project=\"{B}\" AbsolutePath=\"/s/lib/lib.vcxproj\" BuildProjectInSolution=\"False\">Release|x64</ProjectConfiguration>\n" +
                "</SolutionConfiguration>");
            Assert.True(parse.Execute());
            var game = parse.ProjectConfigurations[0];
            // ItemSpec is the project GUID, and Name is the vcxproj file name without its
            // extension ("game" from /s/game/game.vcxproj). IsAndroid is "True" for the
            // Android-arm64-v8a platform, and the dependencies are joined with commas in document
            // order.
            Assert.Equal(("{A}", "game", "Debug", "Android-arm64-v8a", "True", "{B},{C}"), (game.ItemSpec, game.GetMetadata("Name"),
                game.GetMetadata("Configuration"), game.GetMetadata("Platform"), game.GetMetadata("IsAndroid"), game.GetMetadata("Dependencies")));
            // Release|x64 is not an Android platform, so IsAndroid is "False".
            Assert.Equal("False", parse.ProjectConfigurations[1].GetMetadata("IsAndroid"));

            var truncated = new ParseSolutionConfiguration();
            // The XML stops before its closing tags, and Execute is expected to throw rather than
            // return false.
            T.Set(truncated, "SolutionConfiguration", "<SolutionConfiguration><ProjectConfiguration Project=\"{A}\">Debug|x64");
            Assert.ThrowsAny<System.Exception>(() => truncated.Execute());
        }

        [Fact]
        public void LocatePchSourceGivesEachUserTheSourceThatCreatesItsHeader()
        {
            var create = new TaskItem("pch.cpp");
            create.SetMetadata("PrecompiledHeader", "Create");
            create.SetMetadata("PrecompiledHeaderOutputFile", "pch.h.pch");
            var user = new TaskItem("a.cpp");
            user.SetMetadata("PrecompiledHeader", "Use");
            user.SetMetadata("IncludePchFile", "pch.h.pch");
            var orphan = new TaskItem("b.cpp");
            orphan.SetMetadata("PrecompiledHeader", "Use");
            orphan.SetMetadata("IncludePchFile", "other.pch");
            // There are four sources: a creator of pch.h.pch, a user whose IncludePchFile matches
            // it, an orphan whose pch file has no creator, and c.cpp with no metadata.
            var locate = new LocatePchSource { Source = new[] { create, user, orphan, new TaskItem("c.cpp") } };
            Assert.True(locate.Execute());
            // Only the matched user comes out. The creator, the orphan and the plain source are
            // all dropped.
            var item = Assert.Single(locate.AugmentedClCompile);
            Assert.Equal("a.cpp", item.ItemSpec);
            // The creator's path is made absolute against the current directory.
            Assert.Equal(Path.GetFullPath("pch.cpp"), item.GetMetadata("IncludePchSourceFile"));
        }

        [Fact]
        public void UpdateTrackerFileAppendsEachInputWithTheOutputs()
        {
            var dir = T.NewDir();
            var tlog = Path.Combine(dir, "custom.write.1.tlog");
            // Two separate task instances write to the same tlog path, one after the other.
            var update = new UpdateTrackerFile { TrackerLogFile = tlog, InputFiles = new[] { "/p/a.in" }, OutputFiles = new[] { "/p/a.out", "/p/b.out" } };
            Assert.True(update.Execute());
            Assert.True(new UpdateTrackerFile { TrackerLogFile = tlog, InputFiles = new[] { "/p/c.in" }, OutputFiles = new[] { "/p/c.out" } }.Execute());
            // Each block is "^" plus an input, followed by its outputs, with every path
            // upper-cased and lines ending in CRLF. The file is read as UTF-16 (Encoding.Unicode),
            // and the second run appends to the first block rather than replacing it.
            Assert.Equal("^/P/A.IN\r\n/P/A.OUT\r\n/P/B.OUT\r\n^/P/C.IN\r\n/P/C.OUT\r\n", File.ReadAllText(tlog, Encoding.Unicode));
            // Lines starting with "^" read back as inputs and the rest as outputs, taken from both
            // appended blocks.
            Assert.Equal(new[] { "/P/A.IN", "/P/C.IN" }, TrackerFileUtilities.GetInputsOfTrackerFile(tlog));
            Assert.Equal(new[] { "/P/A.OUT", "/P/B.OUT", "/P/C.OUT" }, TrackerFileUtilities.GetOutputsOfTrackerFile(tlog));
        }

        [Fact]
        public void LLVMProfDataMergesTheProfilesOfARun()
        {
            var dir = T.NewDir();
            var engine = new Engine();
            var source = T.Write(dir, "p.c", "int main(int c, char** v) { return c > 5 ? 1 : 0; }\n");
            var exe = Path.Combine(dir, "p");
            // -fprofile-instr-generate builds an instrumented binary, so running it writes a raw
            // profile.
            Assert.Equal(0, T.Run(Path.Combine(T.Bin, "clang"), $"-fprofile-instr-generate {source} -o {exe}").ExitCode);
            var raw = Path.Combine(dir, "p.profraw");
            var start = new System.Diagnostics.ProcessStartInfo(exe) { UseShellExecute = false };
            // LLVM_PROFILE_FILE tells the instrumented runtime where to write the .profraw file.
            start.Environment["LLVM_PROFILE_FILE"] = raw;
            System.Diagnostics.Process.Start(start).WaitForExit();
            var profile = Path.Combine(dir, "p.profdata");
            // The task runs llvm-profdata from T.Bin to turn the raw profile into the indexed file
            // named by ProfileFileName.
            var merge = new LLVMProfData
            {
                BuildEngine = engine, Sources = T.Items(raw), ProfileFileName = profile, ToolPath = T.Bin, ToolExe = "llvm-profdata",
            };
            // engine.Log is the assertion message, so a failure shows what the task logged.
            Assert.True(merge.Execute(), engine.Log);
            // Listing all functions of the merged profile must include main, which shows the
            // merged output can be read.
            Assert.Contains("main", T.Run(Path.Combine(T.Bin, "llvm-profdata"), "show --all-functions " + profile).Output);
        }
    }
}
