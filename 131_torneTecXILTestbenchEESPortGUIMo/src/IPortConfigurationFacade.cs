/*
 * Exposes the signal list path together with the additional-file copy and parse calls. These calls
 * have the same signatures as in the additional file utility, apart from parameter names.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

using System.Collections.Generic;

internal interface IPortConfigurationFacade {

    string SignalListFilePath { get; set; }

    void CopyAdditionalFiles(string newSignalListFilePath, string getDirectoryName);

    IReadOnlyList<string> ParseAdditionalFilesFromSignalList(string signalListPath);

}
