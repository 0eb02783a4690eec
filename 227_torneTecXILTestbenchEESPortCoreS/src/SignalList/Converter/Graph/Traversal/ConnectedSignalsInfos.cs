using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Traversal
{
    /// <summary>
    /// Provides two list of devices' signals and loads' signals that are connected to the requested signal.
    /// </summary>
    internal class ConnectedSignalsInfos : IConnectedSignalsInfos
    {
        /// <summary>
        /// Both lists are stored as given and are not copied.
        /// </summary>
        public ConnectedSignalsInfos(IReadOnlyList<DeviceSignalInfo> deviceSignals, IReadOnlyList<LoadSignalInfo> loadSignals)
        {
            DeviceSignals = deviceSignals;
            LoadSignals = loadSignals;
        }

        public IReadOnlyList<DeviceSignalInfo> DeviceSignals { get; }
        public IReadOnlyList<LoadSignalInfo> LoadSignals { get; }
    }
}
