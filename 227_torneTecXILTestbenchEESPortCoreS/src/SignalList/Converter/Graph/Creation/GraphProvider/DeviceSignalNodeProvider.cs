/*
 * Turns the device configuration into a lookup of device signals, keyed by device, group and
 * signal name. GetDeviceSignals walks every device, each of its signal groups and each signal in a
 * group. For each signal it builds the identifier and asks CreateDeviceInfo for the attached info.
 * The finished dictionary is returned read-only and holds one entry per signal.
 */
#nullable disable
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider;

using System;
using System.Collections.Generic;
using System.Linq;
using JsonModel.Device;
using EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

/// <inheritdoc />
internal class DeviceSignalNodeProvider : IDeviceSignalNodeProvider
{
    /// <inheritdoc />
    public IReadOnlyDictionary<DeviceSignalIdentifier, DeviceSignalInfo> GetDeviceSignals(JsonModel.Device.Device[] devices)
    {
        // Filled by the nested loops below. Add is used instead of the indexer, so two signals
        // with equal identifiers make the call throw ArgumentException rather than one silently
        // overwriting the other.
        Dictionary<DeviceSignalIdentifier, DeviceSignalInfo> result = new Dictionary<DeviceSignalIdentifier, DeviceSignalInfo>();

        foreach (JsonModel.Device.Device device in devices)
        {
            foreach (Device_Signalgroup group in device.Device_SignalGroups)
            {
                foreach (Devicesignal signal in group.DeviceSignals)
                {
                    DeviceSignalInfo deviceSignal = this.CreateDeviceInfo(signal);
                    // The key combines the signal, group and device names, so the same signal name
                    // in two groups or two devices gives distinct keys.
                    DeviceSignalIdentifier identifier = new DeviceSignalIdentifier(signal.DeviceSignal_Name, group.DeviceSignalGroup_Name, device.Device_Name);
                    result.Add(identifier, deviceSignal);
                }
            }
        }

        return result;
    }

    /// <summary>
    /// Copies the load rejection flag and maps each allowed error category flag to Allowed or
    /// NotAllowed. It joins each connector's name and pin with a backslash: name X1 and pin 4 give
    /// X1\4. DeviceSignal_ErrorCategories_Allowed is read without a null check, so it must be set.
    /// A signal whose connectors are null gets an empty list.
    /// </summary>
    private DeviceSignalInfo CreateDeviceInfo(Devicesignal signal)
    {
        DeviceSignalInfo result = new DeviceSignalInfo
        {
            LoadRejection_Enforced = signal.DeviceSignal_LoadRejection_Enforced,
            Interrupt = signal.DeviceSignal_ErrorCategories_Allowed.INTERRUPT ? AllowedFailureClass.Allowed : AllowedFailureClass.NotAllowed,
            Interchanged = signal.DeviceSignal_ErrorCategories_Allowed.INTERCHANGED ? AllowedFailureClass.Allowed : AllowedFailureClass.NotAllowed,
            ShortCircuitGround = signal.DeviceSignal_ErrorCategories_Allowed.SHORT_CIRCUIT_GROUND ? AllowedFailureClass.Allowed : AllowedFailureClass.NotAllowed,
            ShortCircuitPotential = signal.DeviceSignal_ErrorCategories_Allowed.SHORT_CIRCUIT_POTENTIAL ? AllowedFailureClass.Allowed : AllowedFailureClass.NotAllowed,
            ShortCircuitUBatt = signal.DeviceSignal_ErrorCategories_Allowed.SHORT_CIRCUIT_UBATT ? AllowedFailureClass.Allowed : AllowedFailureClass.NotAllowed,
            Pin2Pin = signal.DeviceSignal_ErrorCategories_Allowed.PIN_2_PIN ? AllowedFailureClass.Allowed : AllowedFailureClass.NotAllowed,
            InterruptAtPosition = signal.DeviceSignal_ErrorCategories_Allowed.INTERRUPT_AT_POSITION ? AllowedFailureClass.Allowed : AllowedFailureClass.NotAllowed,
            ConnectorPinsInfo = signal.DeviceSignal_Connectors != null
                ? (IReadOnlyList<string>)signal.DeviceSignal_Connectors.Select(connector => connector.ConnectorName + "\\" + connector.ConnectorPin).ToList()
                : Array.Empty<string>()
        };
        return result;
    }
}
