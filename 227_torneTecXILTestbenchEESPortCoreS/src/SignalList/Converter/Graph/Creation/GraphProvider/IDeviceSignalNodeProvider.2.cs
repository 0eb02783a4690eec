/*
 * Builds a lookup from device signal identifier to device signal info out of the JSON device
 * array. Annotations mark both the input and the result as non-null.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider;

using System.Collections.Generic;
using SignalList.Model.Identifier;
using Graph.Model;
using JsonModel.Device;
using JetBrains.Annotations;

internal interface IDeviceSignalNodeProvider
{
    [NotNull]
    IReadOnlyDictionary<DeviceSignalIdentifier, DeviceSignalInfo> GetDeviceSignals([NotNull]Device[] devices);
}
