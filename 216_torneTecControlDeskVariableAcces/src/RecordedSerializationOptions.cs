namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.VariableAccessLib;

    /// <summary>
    /// Serialization options for recorded data
    /// </summary>
    internal class RecordedSerializationOptions : VariableSerializationOptions, IVaRecordedSerializationOptions
    {
        /// <summary>
        /// Gets or sets the start time
        /// </summary>
        public double StartTime { get; set; }

        /// <summary>
        /// Gets or sets the stop time
        /// </summary>
        public double StopTime { get; set; }
    }
}
