using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Traversal
{
    /// <summary>
    /// Represents an interface that provides the connected signals of a depth-first traversal represented by <see cref="SignalInfo"/> instances.
    /// </summary>
    internal interface IConnectedSignalsInfos
    {
        /// <summary>
        /// The <see cref="DeviceSignalInfo"/> instances that were found on the traversal path.
        /// </summary>
        public IReadOnlyList<DeviceSignalInfo> DeviceSignals { get; }
        /// <summary>
        /// The <see cref="LoadSignalInfo"/> instances that were found on the traversal path.
        /// </summary>
        public IReadOnlyList<LoadSignalInfo> LoadSignals { get; }
    }
}
