namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;

/// <summary>
/// Represents an interface that can be used to fetch items from a collection of <see cref="DeserializedSignalList">DeserializedSignalList</see> instances.
/// </summary>
/// <typeparam name="TItem">The type of item that should be located</typeparam>
internal interface ISignalListItemLocator
{
    /// <summary>
    /// Returns a dictionary of <see cref="TItem"/> instances.
    /// </summary>
    /// <typeparam name="T">The type of the dictionary values. Has to be the same type as <see cref="TItem"/>.</typeparam>
    /// <returns>
    /// A dictionary of <see cref="TItem"/> instances that can be located in the <see cref="DeserializedSignalList"/>.
    /// The dictionary keys are the file name of the <see cref="SignalList.JsonModel.SignalList"/> containing the <see cref="TItem"/> instance.
    /// </returns>
    IDictionary<string, T> Fetch<T>();
}
