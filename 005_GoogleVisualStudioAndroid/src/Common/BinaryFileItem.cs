using Equ;
using Microsoft.VisualStudio.ProjectSystem;

namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// Contains information relevant to a file and its creation for solution extender
    /// to do CRUD operations.
    /// </summary>
    public class BinaryFileItem : MemberwiseEquatable<BinaryFileItem>, IFileItem
    {
        /// <summary>
        /// relativePath comes last here but first in TextFileItem. The array is stored as given, so
        /// later changes by the caller alter Content.
        /// </summary>
        public BinaryFileItem(byte[] content, string fullPath, string itemType, bool shouldBeOpened, string relativePath)
        {
            Content = content;
            FullPath = fullPath;
            ItemType = itemType;
            ShouldBeOpened = shouldBeOpened;
            RelativePath = relativePath;
        }

        /// <summary>
        /// Holds the actual file content as array of bytes
        /// </summary>
        public readonly byte[] Content;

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
            FileUtilities.WriteBytes(FullPath, Content);
        }
    }
}
