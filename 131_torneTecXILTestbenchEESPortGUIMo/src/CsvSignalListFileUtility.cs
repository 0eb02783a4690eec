using System.IO;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
  /// <summary>
  /// Provides helper methods to work with csv signal list files.
  /// </summary>
  internal class CsvSignalListFileUtility : ICsvSignalListFileUtility
  {
    /// <summary>
    /// Checks existence of a csv signal list file.
    /// </summary>
    /// <param name="signalListFilePath">Path to csv signal list file that should be checked.</param>
    /// <returns>True if file exists, otherwise false.</returns>
    public bool SignalListFileExists(string signalListFilePath)
    {
      // Returns false for null, empty or inaccessible paths instead of throwing.
      return File.Exists(signalListFilePath);
    }

    /// <summary>
    /// Sets the fileattribute of a given csv signal list file to normal.
    /// </summary>
    /// <param name="signalListFilePath">Path to the csv signal list file.</param>
    public void SetNormalFileAttributes(string signalListFilePath)
    {
      // Clears attributes such as read-only, so that a later overwrite or delete of the file can
      // proceed.
      File.SetAttributes(signalListFilePath, FileAttributes.Normal);
    }

    /// <summary>
    /// Copies a csv signal list file. Creates directory if it does not exist.
    /// </summary>
    /// <param name="sourceFilePath">Filepath of the source file.</param>
    /// <param name="destinationFilePath">Filepath of the destination file including name of the new file.</param>
    public void CopySignalListFile(string sourceFilePath, string destinationFilePath)
    {
      // GetFullPath resolves a relative destination against the current directory. CreateDirectory
      // does nothing if the folder already exists.
      Directory.CreateDirectory(Path.GetFullPath(Path.GetDirectoryName(destinationFilePath)));
      // An existing destination file is overwritten.
      File.Copy(sourceFilePath, destinationFilePath, true);
    }

    /// <summary>
    /// Reads all lines of a csv signal list file.
    /// </summary>
    /// <param name="signalListFilePath">Filepath of file to read.</param>
    /// <returns>All read lines.</returns>
    public string[] ReadAllLines(string signalListFilePath)
    {
      // Reads the whole file into memory at once.
      return File.ReadAllLines(signalListFilePath);
    }
  }
}
