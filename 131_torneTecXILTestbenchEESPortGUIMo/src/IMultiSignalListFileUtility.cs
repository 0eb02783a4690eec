/*
 * Declares signal list handling that works on a file's whole text: checking existence, copying,
 * reading and writing the full content, resetting attributes, and taking a file name without its
 * path.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

internal interface IMultiSignalListFileUtility {

    bool SignalListFileExists(string signalListFilePath);

    void CopySignalListFile(string sourceFilePath, string destinationFilePath);

    string ReadFileContent(string signalListFilePath);

    void WriteFileContent(string signalListFilePath, string fileContent);

    void SetNormalFileAttributes(string signalListFilePath);

    string GetFileNameWithoutPath(string filePath);

}
