using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Traversal
{
    /// <summary>
    /// Represents an interface that provides the connected signals of a depth-first traversal represented by
    /// <see cref="SignalListIdentifier"/> instances.
    /// </summary>
    internal interface IConnectedSignals
    {
        /// <summary>
        /// The <see cref="DeviceSignalIdentifier"/> instances that were found on the traversal path.
        /// </summary>
        public IReadOnlyList<DeviceSignalIdentifier> DeviceSignals { get; }
        /// <summary>
        /// The <see cref="LoadSignalIdentifier"/> instances that were found on the traversal path.
        /// </summary>
        public IReadOnlyList<LoadSignalIdentifier> LoadSignals { get; }
        /// <summary>
        /// The <see cref="ChannelIdentifier"/> instances that were found on the traversal path.
        /// </summary>
        public IReadOnlyList<ChannelIdentifier> Channels { get; }
        /// <summary>
        /// The list of potential signals found during the graph traversal.
        /// </summary>
        public IReadOnlyList<PotentialSignalIdentifier> PotentialSignals { get; }
    }
}
