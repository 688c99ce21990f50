/*
 * GradleToolTask is run against a gradle wrapper copied next to the tests. The tests check how the
 * task treats a build script that lacks the line that applies .agde/agde.gradle, for each value of
 * MissingApplyFromAgdeGradleHandling. WarnAndModify adds the line and warns, Error fails before
 * the wrapper runs, Warn passes the values as -P properties, and an unknown value fails. The
 * engine's log shows the arguments and environment the wrapper received, on lines starting with
 * "gradlew:".
 */
using System;
using System.IO;
using Xunit;

namespace Google.Build.CPPTasks.Android.Tests
{
    public class GradleToolTaskTests
    {
        /// <summary>The stand-in gradle wrapper (stubs/gradle/gradlew), copied beside the tests.</summary>
        private static readonly string Gradlew = Path.Combine(AppContext.BaseDirectory, "gradle", "gradlew");

        /// <summary>
        /// Every setting is fixed except the handling mode. The JNI libs directory contains a
        /// space, which is checked in the generated file.
        /// </summary>
        private static GradleToolTask Task(Engine engine, string dir, string handling) => new GradleToolTask
        {
            BuildEngine = engine, BuildGradleFileDir = dir, Action = "assembleDebug", AbiFilter = "arm64-v8a",
            BuildOutputDir = Path.Combine(dir, "build", "out"), NdkVersion = "25.1", MinSdkVersion = "24", ApkName = "game.apk",
            JniLibsSrcDir = Path.Combine(dir, "jni libs"), ExtraArgs = new[] { "--offline" }, MissingApplyFromAgdeGradleHandling = handling,
            MSBuildToolsPath = "/msbuild/tools", AndroidSdk = "/sdk", ToolPath = Path.GetDirectoryName(Gradlew), ToolExe = "gradlew",
        };

        [Fact]
        public void AddsTheApplyFromLineWritesAgdeGradleAndRunsTheWrapper()
        {
            var dir = T.NewDir();
            var buildGradle = T.Write(dir, "build.gradle", "plugins { }\n");
            var engine = new Engine();
            Assert.True(Task(engine, dir, "WarnAndModify").Execute(), engine.Log + string.Join("\n", engine.Errors.ConvertAll(e => e.Message)));

            // The added line goes at the top of build.gradle, after a comment that begins "This
            // line was added".
            Assert.StartsWith("// This line was added", File.ReadAllText(buildGradle));
            Assert.Contains("apply from: '.agde/agde.gradle'", File.ReadAllText(buildGradle));
            Assert.Single(engine.Warnings);
            var agdeGradle = File.ReadAllText(Path.Combine(dir, ".agde", "agde.gradle"));
            Assert.Contains("ext.'MSBUILD_NDK_VERSION' = '25.1'", agdeGradle);
            // Output directories are written relative to rootProject.rootDir and turned into
            // canonical paths by Gradle.
            Assert.Contains("ext.'MSBUILD_ANDROID_GRADLE_BUILD_OUTPUT_DIR' = new File(rootProject.rootDir, 'build/out').canonicalPath", agdeGradle);
            Assert.Contains("new File(rootProject.rootDir, 'jni libs').canonicalPath", agdeGradle);
            // ExtraArgs come right after the action, followed by the injected ABI property.
            Assert.Contains("gradlew: assembleDebug --offline -Pandroid.injected.build.abi=arm64-v8a", engine.Log);
            Assert.Contains("gradlew: ANDROID_HOME=/sdk", engine.Log);
            Assert.Contains("gradlew: MSBUILD_TOOLS_PATH=/msbuild/tools", engine.Log);

            // The line is there now: a second run leaves build.gradle alone.
            var text = File.ReadAllText(buildGradle);
            // Error mode would fail if the line were missing, so success here shows the line is
            // found and the file is left alone.
            Assert.True(Task(new Engine(), dir, "Error").Execute());
            Assert.Equal(text, File.ReadAllText(buildGradle));
        }

        [Fact]
        public void MissingApplyFromLineFailsOrIsPassedOnTheCommandLine()
        {
            var dir = T.NewDir();
            T.Write(dir, "build.gradle.kts", "plugins { }\n");
            var engine = new Engine();
            Assert.False(Task(engine, dir, "Error").Execute());
            // For a Kotlin script the error message gives the Kotlin form of the apply line.
            Assert.Contains("apply(from = \".agde/agde.gradle.kts\")", engine.Errors[0].Message);
            // The task fails before the wrapper is started.
            Assert.DoesNotContain("gradlew:", engine.Log);

            engine = new Engine();
            Assert.True(Task(engine, dir, "Warn").Execute());
            Assert.Contains("-PMSBUILD_NDK_VERSION=25.1", engine.Log);
            // Warn mode still writes the Kotlin variant of the generated file.
            Assert.True(File.Exists(Path.Combine(dir, ".agde", "agde.gradle.kts")));

            // A handling value the task doesn't recognize makes it fail.
            Assert.False(Task(new Engine(), dir, "Sometimes").Execute());
        }
    }
}
