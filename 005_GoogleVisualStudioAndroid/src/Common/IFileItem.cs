namespace Google.VisualStudio.Android.Common
{
    /// <summary>
    /// A file that a template produced: written to disk, then added to the project.
    /// </summary>
    public interface IFileItem
    {
        /// <summary>Full path of the file to write.</summary>
        string FullPath { get; }

        /// <summary>Path of the file relative to the template's location.</summary>
        string RelativePath { get; }

        /// <summary>Type of VS item this file is, e.g. ClCompile or None.</summary>
        string ItemType { get; }

        /// <summary>Whether the file is opened once it is added.</summary>
        bool ShouldBeOpened { get; }

        void WriteToDisk();
    }
}
