/*
 * Loads a folder tree of Scriban templates into a set of file templates, where both the file
 * contents and the relative paths are templates, and renders them against a model into text or
 * binary file items. The file names carry settings: a leading "!" marks the file to be opened, and
 * a "[Type]" prefix sets the project item type. Otherwise the item type comes from the extension,
 * or is "None". Sets can be merged before Instantiate is called.
 */
using Castle.Core.Internal;
using Google.VisualStudio.Android.Common;
using Scriban;
using Scriban.Parsing;
using Scriban.Runtime;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using File = System.IO.File;

namespace Google.VisualStudio.Android.Templates.Common
{
    internal class FileTemplateSet
    {

        /// <summary>
        /// Files whose output path ends in one of these extensions are copied byte for byte and not
        /// rendered as templates.
        /// </summary>
        public static readonly ISet<string> BinaryExtensions =
            new HashSet<string>(new[] { "png", "jar", "zip", "exe" });

        /// <summary>
        /// Gives the item type used when a file name has no "[Type]" prefix; any extension not
        /// listed here falls back to "None".
        /// </summary>
        public static readonly IDictionary<string, string> DefaultItemTypeByExtension = new Dictionary<string, string>
        {
            { "c", "ClCompile" },
            { "cc", "ClCompile" },
            { "cpp", "ClCompile" },
            { "cxx", "ClCompile" },
            { "h", "ClInclude" },
            { "hh", "ClInclude" },
            { "hpp", "ClInclude" },
            { "hxx", "ClInclude" },
        };


        private readonly ISet<FileTemplate> _templates;

        private FileTemplateSet(ISet<FileTemplate> templates)
        {
            _templates = templates;
        }

        public static FileTemplateSet FromTemplateDirectory(string templateDirectoryPath)
        {
            var templates = new HashSet<FileTemplate>();
            ReadDirectory(templateDirectoryPath, templates, "");
            return new FileTemplateSet(templates);
        }

        /// <summary>
        /// Recurses into subfolders before it reads files, and joins the folder names into a
        /// backslash-separated prefix. For example, a file in "a\b" gets the prefix "a\b" and the
        /// path "a\b\name".
        /// </summary>
        private static void ReadDirectory(string templateDirectoryPath, HashSet<FileTemplate> templates, string prefix)
        {
            var subDirs = Directory.GetDirectories(templateDirectoryPath);
            foreach (var subDir in subDirs)
            {
                string subDirName = Path.GetFileName(subDir);
                string newPrefix = prefix.IsNullOrEmpty() ? subDirName : prefix + @"\" + subDirName;
                ReadDirectory(subDir, templates, newPrefix);
            }

            var templateFiles = Directory.GetFiles(templateDirectoryPath);
            foreach (var templateFile in templateFiles)
            {
                var templateName = Path.GetFileName(templateFile);
                bool shouldBeOpen = false;
                // Only one "!" is tested for, but TrimStart strips every leading "!" and every
                // space. For example, "! main.cpp" becomes "main.cpp" and is marked to be opened.
                if (templateName.StartsWith("!"))
                {
                    shouldBeOpen = true;
                    templateName = templateName.TrimStart('!', ' ');
                }

                // Determine default item type by extension.
                DefaultItemTypeByExtension.TryGetValue(templateName.GetExtension(), out var itemType);

                // Overwrite item type if specified.
                if (templateName.StartsWith("["))
                {
                    // Example: "[CustomBuild] gen.txt" splits at the first "]" into "CustomBuild"
                    // and " gen.txt", which is trimmed to "gen.txt". A name with no "]" leaves
                    // parts with one element, and parts[1] then throws.
                    var parts = templateName.TrimStart('[').Split(new[] { ']' }, 2);
                    itemType = parts[0];
                    templateName = parts[1].TrimStart();
                }

                if (itemType == null)
                {
                    itemType = "None";
                }

                // Each "$" in a file name is turned into a backslash, so a single file name can
                // encode subfolders. The path is parsed as a template, so it can contain model
                // values that are filled in at render time.
                var relativePath = Template.Parse((prefix.IsNullOrEmpty() ? templateName : prefix + @"\" + templateName).Replace('$', '\\'),
                    null);
                var content = Template.Parse(File.ReadAllText(templateFile), null);
                templates.Add(new FileTemplate(content, relativePath, templateFile, itemType, shouldBeOpen));
            }
        }

        /// <summary>
        /// Instantiates templates of this set with the given model.
        /// <para>
        /// The model's location property is used to derive each item's final file path location.
        /// </para>
        /// </summary>
        /// <param name="model">model to instantiate this templates with</param>
        /// <returns>a set of item templates instantiated with the given model</returns>
        public IList<IFileItem> Instantiate(IModel model)
        {
            var itemSet = new List<IFileItem>();
            foreach (var t in _templates)
            {
                // The rendered relative path is joined to model.Location with a backslash. This
                // same joined path is used for the existence check, for the binary decision, and
                // as the item's target.
                var itemPath = t.RelativePath.Render(model);
                string absoluteItemLocation = model.Location + @"\" + itemPath;

                // If any target file already exists, the method throws and returns nothing, even
                // when items before it were already built.
                if (File.Exists(absoluteItemLocation))
                {
                    throw new InvalidOperationException(
                        "Cannot apply item template. File " + absoluteItemLocation + " already exists.");
                }

                if (BinaryExtensions.Contains(absoluteItemLocation.GetExtension()))
                {
                    // Binary items take their bytes from the source file as they are, so the model
                    // has no effect on their content.
                    itemSet.Add(new BinaryFileItem(File.ReadAllBytes(t.SourcePath), absoluteItemLocation, t.ItemType,
                        t.ShouldBeOpen, itemPath));
                }
                else
                {
                    itemSet.Add(new TextFileItem(itemPath, absoluteItemLocation, t.Content.Render(model), t.ItemType,
                        t.ShouldBeOpen));
                }
            }

            return itemSet;
        }

        /// <summary>
        /// File template is an immutable value that holds the file content, the file path and item settings.
        /// </summary>
        private struct FileTemplate
        {
            public readonly Template Content;
            public readonly Template RelativePath;
            public readonly string SourcePath;
            public readonly string ItemType;
            public readonly bool ShouldBeOpen;

            public FileTemplate(Template content, Template relativePath, string sourcePath, string itemType,
                bool shouldBeOpen)
            {
                Content = content;
                RelativePath = relativePath;
                SourcePath = sourcePath;
                ItemType = itemType;
                ShouldBeOpen = shouldBeOpen;
            }
        }

        /// <summary>
        /// Changes this set in place and returns it, rather than building a new set. Equal
        /// templates collapse into one, because the storage is a HashSet of value-type templates.
        /// </summary>
        public FileTemplateSet MergeWith(FileTemplateSet that)
        {
            _templates.UnionWith(that._templates);
            return this;
        }
    }
}
