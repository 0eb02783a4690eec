/*
 * Narrows a device signal's info against its connected signals and returns the resulting
 * DeviceSignalInfo.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FailureClassIntersection;

using Graph.Model;
using Graph.Traversal;

internal interface IDeviceSignalIntersector
{
    DeviceSignalInfo IntersectDeviceSignals(DeviceSignalInfo deviceSignalIdentifier,
        IConnectedSignalsInfos connectedSignals);
}
