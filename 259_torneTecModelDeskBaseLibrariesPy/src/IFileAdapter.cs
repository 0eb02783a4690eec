namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement;

using System.Security.Cryptography;

/// <summary>
/// Enumerates all methods that provide access to the file system.
/// </summary>
public interface IFileAdapter
{
    /// <summary>
    /// Returns whether the file or folder path exists.
    /// </summary>
    /// <param name="path">Full path of the file or folder.</param>
    bool Exists(string path);

    /// <summary>
    /// Updates the last write time of a file with current time.
    /// </summary>
    /// <param name="path">Full path of the file to be updated.</param>
    void Touch(string path);

    /// <summary>
    /// Moves a file or a directory and its child elements to a new location.
    /// </summary>
    /// <param name="sourceFileName">The path of the file to move.</param>
    /// <param name="destFileName">The path to which to move sourceFileName. The path cannot specify a directory or an existing file.</param>
    void Move(string sourceFileName, string destFileName);

    /// <summary>
    /// Copies an existing file to a new file.
    /// </summary>
    /// <param name="sourceFileName">The file to copy.</param>
    /// <param name="destFileName">The name of the destination file.</param>
    /// <param name="overwrite"><c>true</c> if the destination file can be overwritten; otherwise, <c>false</c>.</param>
    void Copy(string sourceFileName, string destFileName, bool overwrite);

    /// <summary>
    /// Opens a binary file, reads the contents of the file into a byte array, and then closes the file.
    /// </summary>
    /// <param name="path">The file to open for reading.</param>
    /// <returns>A byte array containing the contents of the file.</returns>
    byte[] ReadAllBytes(string path);
}
