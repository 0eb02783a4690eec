using System;
using torneTec.Visualization.Instruments.SteeringController.Device;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Event arguments for an event, in which a <see cref="DeviceInstance"/> is transmitted
    /// </summary>
    public class DeviceInstanceEventArgs : EventArgs
    {
        public DeviceInstanceEventArgs(DeviceInstance deviceInstance)
        {
            // The instance is stored as given; a null argument is not rejected.
            this.DeviceInstance = deviceInstance;
        }

        public DeviceInstance DeviceInstance { get; }
    }
}
