using Equ;
using Microsoft.VisualStudio.ProjectSystem;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Contains information relevant to a text file and its creation for solution extender
    /// to do CRUD operations.
    /// </summary>
    public class TextFileItem : MemberwiseEquatable<TextFileItem>, IFileItem
    {
        /// <summary>
        /// relativePath comes first here but last in BinaryFileItem. The string parameters are
        /// interchangeable at compile time, so a swap compiles silently. Equality compares all
        /// members.
        /// </summary>
        public TextFileItem(string relativePath, string fullPath, string content, string itemType, bool shouldBeOpened)
        {
            Content = content;
            FullPath = fullPath;
            ItemType = itemType;
            ShouldBeOpened = shouldBeOpened;
            RelativePath = relativePath;
        }

        /// <summary>
        /// Holds the actual file content as text
        /// </summary>
        public readonly string Content;

        /// <summary>
        /// Full path of the file to work with
        /// </summary>
        public string FullPath { get; }

        /// <summary>
        /// Relative path of the file into the project
        /// </summary>
        public string RelativePath { get; }

        /// <summary>
        /// Type of VS item this file is
        /// </summary>
        public string ItemType { get; }
     
        /// <summary>
        /// Indicates if the document should be opened
        /// </summary>
        public bool ShouldBeOpened { get; }

        /// <summary>
        /// Actually writes the item to disk on the specified path.
        /// </summary>
        public void WriteToDisk()
        {
            // Writes Content to FullPath only. RelativePath plays no part in writing.
            FileUtilities.WriteAllText(FullPath, Content);
        }
    }
}
