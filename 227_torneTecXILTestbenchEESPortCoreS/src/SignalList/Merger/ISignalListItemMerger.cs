using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Merger;

/// <summary>
/// Represents an interface that merges <see cref="SignalList.JsonModel.SignalList">SignalLists</see> into another <see cref="SignalList.JsonModel.SignalList"/>.
/// </summary>
internal interface ISignalListItemMerger
{
    /// <summary>
    /// Merges all internal tracked <see cref="SignalList.JsonModel.SignalList"/> instances into the specified target.
    /// After merging, these <see cref="SignalList.JsonModel.SignalList"/> are forgotten/cleared.
    /// </summary>
    /// <param name="target">The target <see cref="SignalList.JsonModel.SignalList"/> where the<see cref="SignalList.JsonModel.SignalList"/> instances get merged into.</param>
    void Merge(SignalList.JsonModel.SignalList target);
}
