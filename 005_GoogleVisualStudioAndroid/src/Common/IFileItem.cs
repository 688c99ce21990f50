namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// A file that a template gives: where it goes, what it holds and how the project takes it.
    /// TextFileItem and BinaryFileItem implement it.
    /// </summary>
    public interface IFileItem
    {
        /// <summary>
        /// Full path of the file on disk.
        /// </summary>
        string FullPath { get; }

        /// <summary>
        /// Path of the file below the project's root filter; its folders become filters.
        /// </summary>
        string RelativePath { get; }

        /// <summary>
        /// The MSBuild item type the project gives the file, or null for the default one.
        /// </summary>
        string ItemType { get; }

        /// <summary>
        /// Whether the file is opened in the editor once it is added.
        /// </summary>
        bool ShouldBeOpened { get; }

        void WriteToDisk();
    }
}
