/*
 * Table tests for the UsageUtilities converters, which turn build-setting text into analytics enum
 * values: language standards, library file names, platforms, ABIs, build backends and timestamps.
 * In every shown case, unrecognised or null text gives the enum's unspecified or unknown value
 * rather than an exception. The timestamp parser is the exception: it throws on the wrong format.
 */
using System;
using Google.VisualStudio.Android.Common.Analytics;
using Xunit;
using static AndroidStudio.DeviceInfo.Types;
using static AndroidStudio.VsPluginEvent.Types.BuildEvent.Types;
using static AndroidStudio.VsPluginEvent.Types.BuildEvent.Types.LinkCompleteInfo.Types;

namespace Google.VisualStudio.Android.Common.Tests.Analytics
{
    public class UsageUtilitiesTests
    {
        [Theory]
        [InlineData("c++1z", LanguageLevel.Cpp17)]
        [InlineData("c++17", LanguageLevel.Cpp17)]
        [InlineData("c11c++17", LanguageLevel.UnspecifiedLanguageLevel)]
        [InlineData(null, LanguageLevel.UnspecifiedLanguageLevel)]
        public void LanguageLevels(string text, LanguageLevel expected)
        {
            Assert.Equal(expected, UsageUtilities.ConvertLanguageLevel(text));
        }

        [Theory]
        [InlineData("/out/libopengles3.so", WellKnownLibraries.OpenGl)]
        [InlineData("libfreeglut-gles.a", WellKnownLibraries.Freeglut)]
        [InlineData("libVULKAN.so", WellKnownLibraries.Vulkan)]
        [InlineData("libunreal.so", WellKnownLibraries.Unreal)]
        [InlineData("libmygame.so", WellKnownLibraries.Unknown)]
        public void WellKnownLibrariesFromFileNames(string path, WellKnownLibraries expected)
        {
            Assert.Equal(expected, UsageUtilities.ConvertWellKnownLibraries(UsageUtilities.ExtractLibraryName(path)));
        }

        [Fact]
        public void PlatformsBackendsAndTimestamps()
        {
            Assert.Equal(ApplicationBinaryInterface.Arm64V8AAbi, UsageUtilities.ConvertPlatform("Android-arm64-v8a"));
            // A non-Android platform gives UnknownAbi.
            Assert.Equal(ApplicationBinaryInterface.UnknownAbi, UsageUtilities.ConvertPlatform("x64"));
            Assert.Equal(ApplicationBinaryInterface.X8664Abi, UsageUtilities.ConvertAbi("x86_64"));
            // Backend names match without regard to case.
            Assert.Equal(NativeBuildBackend.MultitooltaskMsbuild, UsageUtilities.ConvertNativeBuildBackend("MultiToolTaskMSBuild"));
            Assert.Equal(NativeBuildBackend.Ninja, UsageUtilities.ConvertNativeBuildBackend("ninja"));
            Assert.Equal(NativeBuildBackend.UnspecifiedNativeBuildBackend, UsageUtilities.ConvertNativeBuildBackend(null));
            // The 250 ms and the +05:30 offset are both kept.
            Assert.Equal(new DateTimeOffset(2024, 1, 31, 12, 0, 0, 250, TimeSpan.FromHours(5.5)),
                UsageUtilities.ParseTimeStamp("2024-01-31 12:00:00.250 +05:30"));
            // Text without the milliseconds part is rejected with FormatException.
            Assert.Throws<FormatException>(() => UsageUtilities.ParseTimeStamp("2024-01-31 12:00:00 +05:30"));
        }
    }
}
