namespace torneTec.Visualization.Instruments.SteeringController.Device
{
    using System;

    /// <summary>
    /// Implements data for an update tick.
    /// </summary>
    public class DeviceInfoTickEventArgs : EventArgs
    {
        /// <summary>
        /// Carries the state that was just polled.
        /// </summary>
        public DeviceInfoTickEventArgs(DeviceState state)
        {
            this.State = state;
        }

        /// <summary>
        /// The current state of the device.
        /// </summary>
        public DeviceState State { get; }
    }
}
