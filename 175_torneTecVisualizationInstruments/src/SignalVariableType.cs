namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Enum that contains available signal variable types. It is used between X/Y signals. There is no functional difference between the variable types.
    /// </summary>
    public enum SignalVariableType
    {
        /// <summary>
        /// The signal is used, without a difference between x or y variable.
        /// </summary>
        Default = 0,

        /// <summary>
        /// The signal is used for an x variable.
        /// </summary>
        XVariable,

        /// <summary>
        /// The signal is used for an y variable.
        /// </summary>
        YVariable
    }
}
