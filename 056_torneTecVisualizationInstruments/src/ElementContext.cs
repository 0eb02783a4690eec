namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Represents an element context.
    /// </summary>
    public class ElementContext
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ElementContext"/> class.
        /// </summary>
        public ElementContext()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ElementContext"/> class.
        /// </summary>
        /// <param name="deviceInstance">The device instance.</param>
        public ElementContext(DeviceInstance deviceInstance)
        {
            // The instrument is not stored separately; it is always taken from this device
            // instance, so it is null while no device instance is set.
            this.DeviceInstance = deviceInstance;
        }

        /// <summary>
        /// Gets or sets the device instance.
        /// </summary>
        /// <value>The device instance.</value>
        public DeviceInstance DeviceInstance { get; set; }

        /// <summary>
        /// Gets the instrument.
        /// </summary>
        /// <value>The instrument.</value>
        public SteeringControllerInstrument Instrument => this.DeviceInstance?.Instrument;
    }
}
