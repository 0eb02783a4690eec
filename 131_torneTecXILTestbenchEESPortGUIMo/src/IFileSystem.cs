/*
 * Declares the file and directory calls used in this area: checking existence, copying with an
 * overwrite flag, deleting files and directories, and setting file attributes.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

using System.IO;

internal interface IFileSystem {

    bool DirectoryExists(string directory);

    void FileCopy(string sourceFileName, string destinationFileName, bool overwrite);

    void FileDelete(string fileName);

    void DirectoryDelete(string path);

    bool FileExists(string filePath);

    void SetFileAttributes(string filePath, FileAttributes fileAttributes);

}
