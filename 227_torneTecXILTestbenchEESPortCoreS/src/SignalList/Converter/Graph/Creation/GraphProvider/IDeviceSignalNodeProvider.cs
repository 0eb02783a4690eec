#nullable disable

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider;

using System.Collections.Generic;
using JsonModel.Device;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

/// <summary>
/// Interface for a class that provides the information for creating DeviceSignalNodes.
/// </summary>
internal interface IDeviceSignalNodeProvider
{
    /// <summary>
    /// Method for getting the device signals of the configuration with additional information provided. (For the resulting graph)
    /// </summary>
    /// <param name="devices">All devices in the configuration.</param>
    /// <returns>A Dictionary containing all the device signals with their identifier and their additional information.</returns>
    IReadOnlyDictionary<DeviceSignalIdentifier, EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model.DeviceSignalInfo> GetDeviceSignals(Device[] devices);
}
