/*
 * Pairs a deserialized signal list model with the file path it came from; both are fixed at
 * construction.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList;

internal class DeserializedSignalList
{
    public DeserializedSignalList(string filePath, JsonModel.SignalList signalList)
    {
        this.FilePath = filePath;
        this.SignalList = signalList;
    }

    public string FilePath { get; }

    public JsonModel.SignalList SignalList { get; }
}
