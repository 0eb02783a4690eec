namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator
{
    /// <summary>
    /// Represents an interface that contain an collection of deserialized signal lists and retrieve instances of the <see cref="ISignalListItemLocator"/> interface.
    /// </summary>
    internal interface ISignalListServiceLocator
    {
        /// <summary>
        /// Returns a instance of the <see cref="ISignalListItemLocator"/> interface.
        /// </summary>
        /// <typeparam name="T">The type of the item that the returned locator should find.</typeparam>
        /// <returns>A instance of the <see cref="ISignalListItemLocator"/> interface.</returns>
        T GetLocator<T>();
        /// <summary>
        /// The collection of <see cref="DeserializedSignalList">DeserializedSignalList</see> instances.
        /// </summary>
        IReadOnlyList<DeserializedSignalList> SignalLists{ get; }
    }
}
