// Platform management's part of going online: the experiment's platforms are connected to their hardware, which the
// variable-object coordinator then reads, writes and measures.
using System.Linq;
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
    /// </summary>
    public sealed class PlatformHardwareConnector : System.IDisposable
    {
        private readonly ExperimentPlatforms platforms;
        private readonly IPlatformRegisterInfoServer register;
        private readonly VariableObjectCoordinator coordinator;
        private readonly ICSCSequenceEventsStartGlobalOnlineCalibration start;

        public PlatformHardwareConnector(ExperimentPlatforms platforms, IPlatformRegisterInfoServer register, VariableObjectCoordinator coordinator, ISequenceController sequences)
        {
            this.platforms = platforms;
            this.register = register;
            this.coordinator = coordinator;
            this.start = sequences?.GetSequence(SequenceTypes.StartGlobalOnlineCalibration) as ICSCSequenceEventsStartGlobalOnlineCalibration;
            if (this.start != null && coordinator != null)
            {
                this.start.StartOnlineCalibrationOnPlatforms += this.Connect;
            }
        }

        public void Dispose()
        {
            if (this.start != null)
            {
                this.start.StartOnlineCalibrationOnPlatforms -= this.Connect;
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
                }
            }
        }
    }
}
