/*
 * Checks the string helpers: ToEnum with a default, MinimumEdit returning the cheapest edit as a
 * chain of steps, and the path, extension, argument and app-component parsers. The chain's head is
 * the first step in string order, and following Prior reaches the later steps.
 */
using System;
using System.IO;
using Xunit;

namespace Google.VisualStudio.Android.Common.Tests
{
    public class StringUtilitiesTests
    {
        /// <summary>
        /// Spaces and punctuation are dropped and case is ignored, so "de-lete" matches Delete;
        /// empty or unknown text gives the default.
        /// </summary>
        [Theory]
        [InlineData("de-lete", StringUtilities.EditType.Delete)]
        [InlineData("Re place", StringUtilities.EditType.Replace)]
        [InlineData("", StringUtilities.EditType.Insert)]
        [InlineData("bogus", StringUtilities.EditType.Insert)]
        public void ToEnumDropsPunctuationAndFallsBackToTheDefault(string text, StringUtilities.EditType expected)
        {
            Assert.Equal(expected, text.ToEnum(StringUtilities.EditType.Insert));
        }

        [Fact]
        public void MinimumEditGivesTheCheapestPathInOrder()
        {
            // Equal strings need no edit, so the result is null rather than an empty chain.
            Assert.Null(StringUtilities.MinimumEdit("same", "same"));

            // cat to cut is one step: replace index 1 with 'u'.
            var edit = StringUtilities.MinimumEdit("cat", "cut");
            Assert.Equal(StringUtilities.EditType.Replace, edit.Type);
            Assert.Equal(1, edit.FromIndex);
            Assert.Equal('u', edit.To);
            Assert.Null(edit.Prior);

            // kitten to sitting costs three steps: the head replaces index 0, the end of the Prior
            // chain is an insert, and Count covers all three.
            var path = StringUtilities.MinimumEdit("kitten", "sitting");
            var last = path;
            while (last.Prior != null)
            {
                last = last.Prior;
            }
            Assert.Equal(StringUtilities.EditType.Replace, path.Type);
            Assert.Equal(0, path.FromIndex);
            Assert.Equal(StringUtilities.EditType.Insert, last.Type);
            Assert.Equal(3, last.Count());
        }

        [Fact]
        public void PathHelpers()
        {
            var root = Path.GetTempPath();
            // Resolve joins a relative path to the base and collapses "..", so a/b/../c.trk
            // becomes a/c.trk; an absolute argument replaces the base and loses its trailing
            // separator.
            Assert.Equal(Path.Combine(root, "a", "c.trk"), root.Resolve(Path.Combine("a", "b", "..", "c.trk")));
            Assert.Equal(Path.Combine(root, "x"), Path.Combine(root, "a").Resolve(Path.Combine(root, "x") + Path.DirectorySeparatorChar));
            Assert.Equal("gz", "a.tar.gz".GetExtension());
            Assert.Equal(new[] { "-a", "b c", "d" }, "-a \"b c\" d".ParseAsArgs());
            // A ".Main" after the slash is prefixed with the package, giving com.x.Main; text with
            // no slash throws.
            StringUtilities.ParseAppComponent("com.x/.Main", out var package, out var activity);
            Assert.Equal("com.x.Main", activity);
            Assert.Throws<ArgumentException>(() => StringUtilities.ParseAppComponent("com.x", out _, out _));
        }
    }
}
