/*
 * Builds a throwaway MSBuild project in a temp folder and runs dotnet msbuild on it twice, to
 * check that SetUpRedirection lets ClangCompile load the VC++ common task library from a separate
 * VCTarget folder. The first build declares both tasks from the tasks folder and must exit with
 * zero and produce a.o. The second build comments out SetUpRedirection in the same project file
 * and must fail, with output naming the missing assembly. The second run depends on the first,
 * because it edits the project file the first build wrote.
 */
using System;
using System.IO;
using Xunit;

namespace Google.Build.CPPTasks.Android.Tests
{
    public class RedirectionTests
    {
        [Fact]
        public void TheVCLibraryMissingBesideTheTasksIsLoadedFromVCTarget()
        {
            // The tasks sit in one folder without the VC++ task library, which sits in VCTarget.
            var dir = T.NewDir();
            var tasks = Path.Combine(dir, "tasks");
            var vcTarget = Path.Combine(dir, "vc");
            Directory.CreateDirectory(tasks);
            Directory.CreateDirectory(vcTarget);
            // Only these four assemblies are copied, so Microsoft.Build.CPPTasks.Common is absent
            // from the tasks folder and can be found only under VCTarget.
            foreach (var name in new[] { "Google.Build.CPPTasks.Android", "Google.Build.CPPTasks.Redirection", "Google.VisualStudio.Android.Common", "Newtonsoft.Json" })
            {
                File.Copy(Path.Combine(AppContext.BaseDirectory, name + ".dll"), Path.Combine(tasks, name + ".dll"));
            }
            File.Copy(Path.Combine(AppContext.BaseDirectory, "Microsoft.Build.CPPTasks.Common.dll"), Path.Combine(vcTarget, "Microsoft.Build.CPPTasks.Common.dll"));
            T.Write(dir, "a.cpp", "int main() { return 0; }\n");
            var project = T.Write(dir, "redirect.proj",
                $@"<Project>
  <UsingTask TaskName=""Google.Build.CPPTasks.Redirection.SetUpRedirection"" AssemblyFile=""{tasks}/Google.Build.CPPTasks.Redirection.dll"" />
  <UsingTask TaskName=""Google.Build.CPPTasks.Android.ClangCompile"" AssemblyFile=""{tasks}/Google.Build.CPPTasks.Android.dll"" />
  <Target Name=""Build"">
    <SetUpRedirection VCTarget=""{vcTarget}"" />
    <ClangCompile Sources=""a.cpp"" ObjectFileName=""a.o"" ToolPath=""{T.Bin}"" ToolExe=""clang++"" />
  </Target>
</Project>");
            // DOTNET_HOST_PATH names the dotnet host when it is set; otherwise "dotnet" is looked
            // up on the PATH.
            var dotnet = Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet";
            // -nodeReuse:false keeps MSBuild nodes from being reused, so the second build cannot
            // reuse assemblies loaded by the first.
            var build = T.Run(dotnet, $"msbuild -nologo -nodeReuse:false {project}", dir);
            // The msbuild output is the assertion message, so a failed build shows its log.
            Assert.True(build.ExitCode == 0, build.Output);
            Assert.True(File.Exists(Path.Combine(dir, "a.o")));

            // Without the redirection the task cannot be loaded.
            File.WriteAllText(project, File.ReadAllText(project).Replace("<SetUpRedirection", "<!-- ").Replace(@""" />
    <ClangCompile", @""" -->
    <ClangCompile"));
            // The edit above turns the SetUpRedirection element into an XML comment. Its opening
            // "<SetUpRedirection" becomes "<!-- ", and the " />" just before ClangCompile becomes
            // " -->", which leaves ClangCompile as the only task.
            var unredirected = T.Run(dotnet, $"msbuild -nologo -nodeReuse:false {project}", dir);
            Assert.NotEqual(0, unredirected.ExitCode);
            // The failure must name the assembly that could not be loaded.
            Assert.Contains("Microsoft.Build.CPPTasks.Common", unredirected.Output);
        }
    }
}
