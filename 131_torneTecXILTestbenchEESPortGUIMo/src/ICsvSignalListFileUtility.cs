/*
 * Declares the file operations for a CSV signal list: checking that it exists, resetting its
 * attributes, copying it and reading it line by line.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

internal interface ICsvSignalListFileUtility {

    bool SignalListFileExists(string signalListFilePath);

    void SetNormalFileAttributes(string signalListFilePath);

    void CopySignalListFile(string sourceFilePath, string destinationFilePath);

    string[] ReadAllLines(string signalListFilePath);

}
