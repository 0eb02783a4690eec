/*
 * Builds one ScalexioFSXSignal from a device signal identifier and its info.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;

using Model.Identifier;
using Graph.Model;

internal interface IScalexioFSXSignalConverter
{
    ScalexioFSXSignal ConvertDeviceSignals(DeviceSignalIdentifier identifier, DeviceSignalInfo deviceSignalInfo);
}
