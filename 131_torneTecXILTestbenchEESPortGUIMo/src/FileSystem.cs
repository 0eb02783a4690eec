namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// File system methods
    /// </summary>
    /// <remarks>
    /// This class is needed to avoid direct System.IO dependency in the EESPortModel.
    /// </remarks>
    internal class FileSystem : IFileSystem
    {
        /// <inheritdoc/>
        public void DirectoryDelete(string path)
        {
            // Recursive delete: all files and subdirectories under the path are removed as well.
            Directory.Delete(path, true);
        }

        /// <inheritdoc/>
        public bool DirectoryExists(string directory)
        {
            return Directory.Exists(directory);
        }

        /// <inheritdoc/>
        public void FileCopy(string sourceFileName, string destinationFileName, bool overwrite)
        {
            // When overwrite is false, an existing destination file makes the copy throw.
            System.IO.File.Copy(sourceFileName, destinationFileName, overwrite);
        }

        /// <inheritdoc/>
        public void FileDelete(string fileName)
        {
            // Deleting a file that does not exist does not throw.
            System.IO.File.Delete(fileName);
        }

        /// <inheritdoc/>
        public bool FileExists(string filePath)
        {
            return System.IO.File.Exists(filePath);
        }

        /// <inheritdoc/>
        public void SetFileAttributes(string filePath, FileAttributes fileAttributes)
        {
            // Replaces all attributes of the file with the given value instead of adding to them.
            System.IO.File.SetAttributes(filePath, fileAttributes);
        }
    }
}
