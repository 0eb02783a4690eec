namespace torneTec.VariableFramework.Producer.SdfConverter.SdfParser.Model
{
    /// <summary>
    /// Represents a connection port.
    /// </summary>
    public class SdfPort
    {
        /// <summary>
        /// Gets or sets the name of the port's processor.
        /// </summary>
        public required string Processor { get; set; }

        /// <summary>
        /// Gets or sets the (zero-based) port index.
        /// </summary>
        public required int Port { get; set; }

        /// <summary>
        /// Gets or sets the port direction.
        /// </summary>
        public required SdfPortDirection Direction { get; set; }
    }
}
