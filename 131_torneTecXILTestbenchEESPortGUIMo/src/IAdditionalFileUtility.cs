/*
 * Declares copying and deleting the additional files tied to a signal list, and reading the list
 * of those files from the signal list path.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

using System.Collections.Generic;

internal interface IAdditionalFileUtility {

    void CopyAdditionalFiles(string signalListPath, string sourceDirectory);

    void DeleteAdditionalFiles(string signalListPath);

    IReadOnlyList<string> ParseAdditionalFilesFromSignalList(string signalListPath);

}
