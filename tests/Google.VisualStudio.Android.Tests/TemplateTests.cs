/*
 * Renders the Android packaging template sets found under the test output's Templates directory
 * for a fixed model and checks the generated paths, contents and flags. Each test writes into its
 * own temporary directory, which Dispose deletes, so files written by one test cannot collide with
 * another's. The Java activity case merges the common Gradle set with the activity set. The native
 * case uses the common set alone and shows that instantiating again over written files throws.
 */
using System;
using System.IO;
using System.Linq;
using Google.VisualStudio.Android.Common;
using Google.VisualStudio.Android.Templates.AndroidPackaging;
using Google.VisualStudio.Android.Templates.Common;
using Xunit;

namespace Google.VisualStudio.Android.Tests
{
    /// <summary>The shipped Android packaging templates rendered for a model.</summary>
    public class TemplateTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID per instance; xUnit builds a new instance for every test, so each test gets
        /// its own directory.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "tpl-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(_dir))
            {
                // Recursive, since written templates leave nested folders.
                Directory.Delete(_dir, true);
            }
        }

        /// <summary>
        /// Location ends in a backslash, so relative paths append directly: build.gradle becomes
        /// _dir\Android\build.gradle, as checked below.
        /// </summary>
        private AndroidPackagingModel Model(EntryPoint entryPoint) => new AndroidPackagingModel
        {
            EntryPoint = entryPoint,
            AppName = "Space Game",
            AppId = "com.example.space_game",
            ProjectName = "SpaceGame",
            ProjectRoot = _dir,
            RootFilter = "Android",
            Location = _dir + @"\Android\",
        };

        private static FileTemplateSet Templates(string name) =>
            FileTemplateSet.FromTemplateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Templates", name));

        [Fact]
        public void JavaActivityRendersTheGradleProjectAndTheActivity()
        {
            var model = Model(EntryPoint.JavaActivity);
            // Keyed by RelativePath, so ToDictionary would throw if the two sets produced the same
            // path.
            var items = Templates("GradleCommon").MergeWith(Templates("JavaActivity")).Instantiate(model)
                .ToDictionary(item => item.RelativePath);

            // The app id's dots become package folders: com.example.space_game gives
            // java\com\example\space_game.
            Assert.Equal(new[]
            {
                @"app\build.gradle", @"app\src\main\AndroidManifest.xml",
                @"app\src\main\java\com\example\space_game\MainActivity.java", "build.gradle",
                "gradle.properties", @"gradle\wrapper\gradle-wrapper.properties", "gradlew.bat", "settings.gradle",
            }, items.Keys.OrderBy(k => k, StringComparer.Ordinal));
            // Only the manifest and the activity source are marked to be opened.
            Assert.Equal(new[] {@"app\src\main\AndroidManifest.xml", @"app\src\main\java\com\example\space_game\MainActivity.java"},
                items.Values.Where(item => item.ShouldBeOpened).Select(item => item.RelativePath).OrderBy(p => p));
            Assert.Equal(_dir + @"\Android\build.gradle", items["build.gradle"].FullPath);
            Assert.All(items.Values, item => Assert.Equal("None", item.ItemType));

            string activity = ((TextFileItem)items[@"app\src\main\java\com\example\space_game\MainActivity.java"]).Content;
            Assert.Contains("package com.example.space_game;", activity);
            // JNI naming escapes an underscore as _1, so space_game appears as space_1game in
            // native method names.
            Assert.Contains("Java_com_example_space_1game_MainActivity_", activity);
            string manifest = ((TextFileItem)items[@"app\src\main\AndroidManifest.xml"]).Content;
            Assert.Contains("android:name=\".MainActivity\"", manifest);
            // The manifest's meta-data value is the ProjectName, not the AppName.
            Assert.Contains("android:value=\"SpaceGame\"", manifest);
            Assert.Contains("applicationId 'com.example.space_game'", ((TextFileItem)items[@"app\build.gradle"]).Content);
            Assert.Contains("gradle-8.9-bin.zip", ((TextFileItem)items[@"gradle\wrapper\gradle-wrapper.properties"]).Content);
            Assert.Contains("version '8.7.3'", ((TextFileItem)items["build.gradle"]).Content);
        }

        [Fact]
        public void NativeActivityUsesTheCommonSetAndExistingFilesStopTheTemplate()
        {
            var model = Model(EntryPoint.NativeActivity);
            var items = Templates("GradleCommon").Instantiate(model);

            string manifest = items.OfType<TextFileItem>().Single(item => item.RelativePath.EndsWith("AndroidManifest.xml")).Content;
            Assert.Contains("android:name=\"android.app.NativeActivity\"", manifest);
            Assert.Contains("android:hasCode=\"false\"", manifest);

            foreach (var item in items)
            {
                item.WriteToDisk();
            }
            Assert.True(File.Exists(Path.Combine(_dir, "Android", "app", "src", "main", "AndroidManifest.xml")));
            var error = Assert.Throws<InvalidOperationException>(() => Templates("GradleCommon").Instantiate(model));
            Assert.Contains("already exists", error.Message);
        }

        [Fact]
        public void ModelRefusesAMissingNameOrId()
        {
            var model = Model(EntryPoint.JavaActivity);
            model.AppName = "";
            // An empty name fails Verify with this message; a null id fails with its own.
            Assert.Equal("Application name cannot be empty.", Assert.Throws<InvalidOperationException>(model.Verify).Message);
            model.AppName = "Space Game";
            model.AppId = null;
            Assert.Equal("Application ID cannot be empty.", Assert.Throws<InvalidOperationException>(model.Verify).Message);
        }
    }
}
