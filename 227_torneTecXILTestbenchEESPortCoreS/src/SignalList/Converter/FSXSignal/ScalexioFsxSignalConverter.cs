/*
 * Turns a device signal identifier and its signal info into a ScalexioFSXSignal. Each failure
 * class and the load rejection flag are copied across unchanged.
 */
using System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal
{
    internal class ScalexioFsxSignalConverter : IScalexioFSXSignalConverter
    {
        public ScalexioFSXSignal ConvertDeviceSignals(DeviceSignalIdentifier identifier, DeviceSignalInfo deviceSignalInfo)
        {
            // The pin list is assigned by reference and not copied, so the new signal and the info
            // object share the same list.
            var scalexioFSXSignal = new ScalexioFSXSignal(identifier.DeviceName, CreateSignalName(identifier), deviceSignalInfo.ConnectorPinsInfo)
            {
                Interrupt = deviceSignalInfo.Interrupt,
                Pin2Pin = deviceSignalInfo.Pin2Pin,
                ShortCircuitGround = deviceSignalInfo.ShortCircuitGround,
                ShortCircuitUBatt = deviceSignalInfo.ShortCircuitUBatt,
                ShortCircuitPotential = deviceSignalInfo.ShortCircuitPotential,
                InterruptAtPosition = deviceSignalInfo.InterruptAtPosition,
                Interchanged = deviceSignalInfo.Interchanged,
                LoadRejectionEnforced = deviceSignalInfo.LoadRejection_Enforced
            };

            return scalexioFSXSignal;
        }

        private static string CreateSignalName(DeviceSignalIdentifier identifier)
        {
            // Group and signal name are joined by a backslash. With device D1, group G and signal
            // S, the resulting signal's Identifier is D1\G\S.
            return $"{identifier.GroupName}\\{identifier.SignalName}";
        }
    }
}
