/*
 * Checks the file helpers: writes create missing parent folders, reads give the text back, each
 * read failure surfaces as an IOException, and only fully qualified paths pass
 * IsValidAbsolutePath.
 */
using System;
using System.IO;
using Xunit;

namespace Google.VisualStudio.Android.Common.Tests.Utilities
{
    public class FileUtilitiesTests
    {
        [Fact]
        public void WriteCreatesMissingFoldersAndReadGivesTheTextBack()
        {
            // Neither the GUID folder nor "sub" exists yet, so the write has to create both.
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "sub", "a.txt");

            FileUtilities.WriteAllText(file, "text");
            FileUtilities.WriteBytes(file + ".bin", new byte[] { 1, 2 });

            Assert.Equal("text", FileUtilities.ReadAllText(file));
            Assert.Equal(new byte[] { 1, 2 }, File.ReadAllBytes(file + ".bin"));
            // Removes the GUID folder, two levels above the file, with everything in it.
            Directory.Delete(Path.GetDirectoryName(Path.GetDirectoryName(file)), true);
        }

        [Fact]
        public void EveryFailureIsAnIOException()
        {
            var dir = Path.GetTempPath();

            // A missing file, a directory and an empty path fail in different ways, yet each must
            // come out as an IOException or a subclass of it.
            Assert.ThrowsAny<IOException>(() => FileUtilities.ReadAllText(Path.Combine(dir, Guid.NewGuid().ToString())));
            Assert.ThrowsAny<IOException>(() => FileUtilities.ReadAllText(dir));
            Assert.ThrowsAny<IOException>(() => FileUtilities.ReadAllText(""));
        }

        [Theory]
        [InlineData("The emulator uses the folder below:", false)]
        [InlineData("", false)]
        [InlineData("/home/user/.android", true)]
        public void OnlyFullyQualifiedPathsAreValidAbsolutePaths(string path, bool expected)
        {
            Assert.Equal(expected, FileUtilities.IsValidAbsolutePath(path));
        }
    }
}
