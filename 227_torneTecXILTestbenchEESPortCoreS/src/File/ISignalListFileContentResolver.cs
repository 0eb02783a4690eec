/*
 * Supplies the main signal list path and its text, plus the texts of the signal lists referenced
 * by a selected configuration.
 */
using System.Collections.Generic;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.File
{
    internal interface ISignalListFileContentResolver
    {
        string MainSignalListFilePath { get; }
        
        string ReadMainSignalList();

        Dictionary<string, string> ReadReferencedSignalLists(
            torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Configuration.Configuration selectedConfiguration);
    }
}
