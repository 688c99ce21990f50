/*
 * Tests project-system pieces against a scratch folder: the NDK version list and its labels, the
 * APK path, rule-backed property classes, the app-component list and IntellisenseLogger's log
 * file. Project wraps a property dictionary in a ConfiguredProject, and InstallNdk lays out NDK
 * folders whose source.properties carries the revision.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Google.VisualStudio.Android.BuildSystem;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Common.Cps;
using Microsoft.Build.Framework;
using Microsoft.Build.Framework.XamlTypes;
using Microsoft.VisualStudio.ProjectSystem;
using Xunit;

namespace Google.VisualStudio.Android.Tests
{
    /// <summary>The NDK and app-component choices, the rule classes, the APK location, IntellisenseLogger.</summary>
    public class ProjectSystemTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own folder, created by the
        /// constructor and deleted with its contents by Dispose.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "ps-" + Guid.NewGuid().ToString("N"));

        public ProjectSystemTests() => Directory.CreateDirectory(_dir);

        public void Dispose() => Directory.Delete(_dir, true);

        private static ProjectProperties Project(Dictionary<string, string> properties) =>
            new ProjectProperties(new ConfiguredProject(new UnconfiguredProject("game.vcxproj", null), properties));

        /// <summary>
        /// A null revision makes a folder with no source.properties, so no revision can be read
        /// from it.
        /// </summary>
        private void InstallNdk(string folder, string revision)
        {
            Directory.CreateDirectory(Path.Combine(_dir, folder));
            if (revision != null)
            {
                File.WriteAllText(Path.Combine(_dir, folder, "source.properties"),
                    "Pkg.Desc = Android NDK\nPkg.Revision = " + revision + "\n");
            }
        }

        [Fact]
        public async Task NdkListMergesSupportedAndInstalledNewestFirst()
        {
            InstallNdk("25.2.9519653", "25.2.9519653");
            InstallNdk("19.2.5345600", "19.2.5345600");
            InstallNdk("broken", null);
            // The first function gives the chosen version and the second the NDK root, empty here;
            // installed NDKs are looked for under _dir.
            var provider = new NdkVersionEnumValuesProvider(() => Task.FromResult("25.2.9519653"),
                () => Task.FromResult(""), _dir);

            var values = (await provider.GetListedValuesAsync()).ToList();

            // Every supported NDK appears once, plus one entry for the installed 19.2 that is not
            // in the list; the folder without a revision adds nothing.
            Assert.Equal(Ndks.AllNdks.Length + 1, values.Count);
            // Newest first: the first entry is the highest supported version.
            Assert.Equal(Ndks.AllNdks.OrderByDescending(v => Version.Parse(v)).First(), values[0].Name);
            var selected = values.Single(v => v.IsDefault);
            // Labels give release and version, adding "not installed" for supported NDKs missing
            // from the folder and "incompatible" for installed ones outside the list.
            Assert.Equal("Android NDK r25c (25.2.9519653)", selected.DisplayName);
            Assert.Equal("Android NDK r21e (21.4.7075529, not installed)", values.Single(v => v.Name == "21.4.7075529").DisplayName);
            Assert.Equal("Android NDK r19c (19.2.5345600, incompatible)", values.Last().DisplayName);
        }

        [Fact]
        public async Task NdkRootOverridesTheListAndBadValuesAreInvalid()
        {
            InstallNdk("custom", "26.3.11579264");
            var provider = new NdkVersionEnumValuesProvider(() => Task.FromResult("26.3.11579264"),
                () => Task.FromResult(Path.Combine(_dir, "custom")), Path.Combine(_dir, "none"));

            // A set NDK root gives a single entry, read from that folder's revision, instead of
            // the merged list.
            var value = Assert.Single(await provider.GetListedValuesAsync());
            Assert.Equal("Android NDK r26d (26.3.11579264)", value.DisplayName);
            // Text that is no version is kept but labeled invalid.
            Assert.Equal("Invalid NDK (r26)", (await provider.TryCreateEnumValueAsync("r26")).DisplayName);
        }

        [Fact]
        public async Task ApkLocationFollowsTheRulesFallbackAndOverride()
        {
            var properties = new Dictionary<string, string>
            {
                {"TargetDir", Path.Combine(_dir, "x64", "Debug")},
                {"AndroidApkName", "game.apk"},
            };
            // No rule in the project's catalog: each class reads its embedded fallback rule.
            Assert.Equal(Path.Combine(_dir, "x64", "game.apk"), await Project(properties).GetApkLocationAsync());

            properties["AndroidApkLocation"] = Path.Combine(_dir, "out.apk");
            Assert.Equal(properties["AndroidApkLocation"], await Project(properties).GetApkLocationAsync());
        }

        [Fact]
        public async Task RuleClassesPreferTheProjectsRule()
        {
            var project = new ConfiguredProject(new UnconfiguredProject("game.vcxproj", null),
                new Dictionary<string, string> {{"Configuration", "Release"}, {"PlatformTarget", "arm64-v8a"}});
            var rule = new Rule {Name = "ImplicitProperties"};
            rule.Properties.Add(new StringProperty {Name = "Configuration"});
            // The project's own ImplicitProperties rule lists only Configuration.
            project.Services.AdditionalRuleDefinitions.AddRuleDefinition(rule, "Project");

            var implicitProperties = await new ProjectProperties(project).GetImplicitPropertiesPropertiesAsync();

            Assert.Equal("ImplicitProperties", implicitProperties.Rule.Name);
            Assert.Equal("Release", await implicitProperties.Configuration.GetEvaluatedValueAsync());
            // Not in the project's rule: read through the fallback rule.
            Assert.Equal("arm64-v8a", await implicitProperties.PlatformTarget.GetEvaluatedValueAtEndAsync());
            // Rule stays null for a class whose rule the project lacks.
            Assert.Null((await new ProjectProperties(project).GetConfigurationAndroidGeneralPropertiesAsync()).Rule);
        }

        [Fact]
        public async Task AppComponentsWithoutAnApkOfferOnlyAutomaticDetection()
        {
            // The APK path names a file that does not exist.
            var provider = new AppComponentEnumValuesProvider(Project(new Dictionary<string, string>
            {
                {"AndroidApkLocation", Path.Combine(_dir, "missing.apk")},
            }));

            // With no APK to read, the only choice is the empty name shown as Automatically
            // Detected; typed text is still accepted as its own value.
            var value = Assert.Single(await provider.GetListedValuesAsync());
            Assert.Equal("", value.Name);
            Assert.Equal("Automatically Detected", value.DisplayName);
            Assert.Equal("com.example/.Main", (await provider.TryCreateEnumValueAsync("com.example/.Main")).Name);
        }


        /// <summary>
        /// An item carrying a Files metadata value; setting, removing, copying or cloning metadata
        /// throws NotSupportedException.
        /// </summary>
        private class TaskItem : ITaskItem
        {
            private readonly string _files;
            public TaskItem(string itemSpec, string files) { ItemSpec = itemSpec; _files = files; }
            public string ItemSpec { get; set; }
            public System.Collections.ICollection MetadataNames => new[] {"Files"};
            public int MetadataCount => 1;
            public string GetMetadata(string metadataName) => metadataName == "Files" ? _files : "";
            public void SetMetadata(string metadataName, string metadataValue) => throw new NotSupportedException();
            public void RemoveMetadata(string metadataName) => throw new NotSupportedException();
            public void CopyMetadataTo(ITaskItem destinationItem) => throw new NotSupportedException();
            public System.Collections.IDictionary CloneCustomMetadata() => throw new NotSupportedException();
        }

        [Fact]
        public void IntellisenseLoggerWritesClCommandLinesThatParseLogReadsBack()
        {
            // The test runs inside the scratch folder, so files the logger writes by relative name
            // land there; the old directory is restored in finally.
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = _dir;
            try
            {
                var source = new Google.VisualStudio.BuildTracing.Tests.EventSource();
                var logger = new IntellisenseLogger();
                logger.Initialize(source);
                var item = new TaskItem("-O2 -DGAME", "a.cpp;b.cpp");
                // From GetClCommandLines the item spec becomes the flags and its Files metadata
                // the file list; the ClCompile target's item must not be logged.
                source.Raise(new TargetFinishedEventArgs("", "", "GetClCommandLines", "p.vcxproj", "t.targets", true, new ITaskItem[] { item }));
                source.Raise(new TargetFinishedEventArgs("", "", "ClCompile", "p.vcxproj", "t.targets", true, new ITaskItem[] { new TaskItem("ignored", "c.cpp") }));
                logger.Shutdown();

                // Exactly one entry shows the ClCompile item was left out.
                var entry = Assert.Single(IntellisenseLogger.ParseLog(IntellisenseLogger.GetLogfileBaseName()));
                Assert.Equal("a.cpp;b.cpp", entry.Files);
                Assert.Equal("-O2 -DGAME", entry.Flags);
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
            }
        }
    }
}
