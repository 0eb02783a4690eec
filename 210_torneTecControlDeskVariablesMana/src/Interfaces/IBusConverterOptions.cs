namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces
{
    /// <summary>
    /// Holds relevant data for converting arxml file.
    /// </summary>
    public interface IBusConverterOptions
    {
        /// <summary>
        /// Options relevant for the bus part of the import.
        /// </summary>
        IBusPartOptions BusPartOptions { get; }

        /// <summary>
        /// Options relevant for the variable part of the import.
        /// </summary>
        IVariablePartOptions VariablePartOptions { get; }

        /// <summary>
        /// Maximum number of messages to be generated and added to the resulting <see cref="BusImportResult"/>.
        /// </summary>
        ulong MessageThreshold { get; }
    }
}
