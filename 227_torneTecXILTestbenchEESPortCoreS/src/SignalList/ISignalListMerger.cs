/*
 * Merges data into the given target signal list. Because it returns void, it changes that object
 * rather than producing a new one.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList;

using JsonModel;

internal interface ISignalListMerger
{
    void Merge(SignalList targetSignalList);
}
