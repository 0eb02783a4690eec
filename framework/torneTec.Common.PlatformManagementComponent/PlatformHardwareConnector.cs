// Platform management's part of going online: the experiment's platforms are connected to their hardware, which the
// variable-object coordinator then reads, writes and measures.
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.VOCoordinator;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>
    /// At the StartOnlineCalibrationOnPlatforms step of the global online calibration's start, hands the coordinator each
    /// platform of the experiment that hardware is registered for (a platform of the register of that name, which the platform
    /// management service keeps) under its ID, with the device at the registered address; the coordinator takes each once.
    /// Such a platform's device is calibrating online until the global online calibration stops, and measuring online while
    /// the global measurement runs.
    /// </summary>
    public sealed class PlatformHardwareConnector : System.IDisposable
    {
        private readonly ExperimentPlatforms platforms;
        private readonly IPlatformRegisterInfoServer register;
        private readonly VariableObjectCoordinator coordinator;
        private readonly ICSCSequenceEventsStartGlobalOnlineCalibration start;
        private readonly ICSCSequenceEventsStopGlobalOnlineCalibration stop;
        private readonly ICSCSequenceEventsStartGlobalMeasurement startMeasurement;
        private readonly ICSCSequenceEventsStopGlobalMeasurement stopMeasurement;
        private readonly List<IDeviceState> online = new List<IDeviceState>();

        public PlatformHardwareConnector(ExperimentPlatforms platforms, IPlatformRegisterInfoServer register, VariableObjectCoordinator coordinator, ISequenceController sequences)
        {
            this.platforms = platforms;
            this.register = register;
            this.coordinator = coordinator;
            this.start = sequences?.GetSequence(SequenceTypes.StartGlobalOnlineCalibration) as ICSCSequenceEventsStartGlobalOnlineCalibration;
            this.stop = sequences?.GetSequence(SequenceTypes.StopGlobalOnlineCalibration) as ICSCSequenceEventsStopGlobalOnlineCalibration;
            this.startMeasurement = sequences?.GetSequence(SequenceTypes.StartGlobalMeasurement) as ICSCSequenceEventsStartGlobalMeasurement;
            this.stopMeasurement = sequences?.GetSequence(SequenceTypes.StopGlobalMeasurement) as ICSCSequenceEventsStopGlobalMeasurement;
            if (this.start != null && coordinator != null)
            {
                this.start.StartOnlineCalibrationOnPlatforms += this.Connect;
                this.stop.StopOnlineCalibrationOnPlatforms += this.Disconnect;
                this.startMeasurement.StartMeasurementOnPlatforms += this.StartMeasurement;
                this.stopMeasurement.StopMeasurementOnPlatforms += this.StopMeasurement;
            }
        }

        public void Dispose()
        {
            if (this.start != null)
            {
                this.start.StartOnlineCalibrationOnPlatforms -= this.Connect;
                this.stop.StopOnlineCalibrationOnPlatforms -= this.Disconnect;
                this.startMeasurement.StartMeasurementOnPlatforms -= this.StartMeasurement;
                this.stopMeasurement.StopMeasurementOnPlatforms -= this.StopMeasurement;
            }
        }

        private void Connect(ICSCContext context)
        {
            foreach (IPlatformObject platform in this.platforms.GetPlatforms(ExperimentPlatformAccessScope.Experiment))
            {
                IPlatformRegisterInfo hardware = this.register?.RegisteredPlatforms.FirstOrDefault(r => r.Name == platform.PoName);
                if (hardware != null)
                {
                    this.coordinator.AddPlatform(platform.PoExperimentName, RealTimePlatform.RealTimePlatform.At(hardware.IPAddress, hardware.PortAddress));
                    if (platform.PoInternalInterfaces is IDeviceState device)
                    {
                        device.SetState((int)DeviceProperties.DEVICEPROPERTIES_CALIBRATION_STATE, DeviceCalibrationStateValues.DeviceCalibrationState_Online);
                        this.online.Add(device);
                    }
                }
            }
        }

        private void Disconnect(ICSCContext context)
        {
            this.StopMeasurement(context);
            this.online.ForEach(device => device.SetState((int)DeviceProperties.DEVICEPROPERTIES_CALIBRATION_STATE, DeviceCalibrationStateValues.DeviceCalibrationState_Offline));
            this.online.Clear();
        }

        private void StartMeasurement(ICSCContext context) =>
            this.online.ForEach(device => device.SetState((int)DeviceProperties.DEVICEPROPERTIES_MEASUREMENT_STATE, DeviceMeasurementStateValues.DeviceMeasurementState_Online));

        private void StopMeasurement(ICSCContext context) =>
            this.online.ForEach(device => device.SetState((int)DeviceProperties.DEVICEPROPERTIES_MEASUREMENT_STATE, DeviceMeasurementStateValues.DeviceMeasurementState_Offline));
    }
}
