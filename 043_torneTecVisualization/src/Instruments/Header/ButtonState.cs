namespace torneTec.Visualization.Instruments.Header
{
    /// <summary>
    /// State of a button
    /// </summary>
    [System.Flags]
    public enum ButtonState
    {
        /// <summary>
        /// Normal mode of a button
        /// </summary>
        Normal = 0,

        /// <summary>
        /// Hot mode of a button
        /// </summary>
        Hot = 1,

        /// <summary>
        /// Pressed mode of a button
        /// </summary>
        Pressed = 2
    }
}
