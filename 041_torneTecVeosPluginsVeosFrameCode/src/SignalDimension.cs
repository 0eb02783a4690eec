namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This enumeration represents the dimension type of the signal.
    /// </summary>
    public enum SignalDimension
    {
        /// <summary>
        /// Signal is scalar.
        /// </summary>
        Scalar = 0,

        /// <summary>
        /// Signal is a vector.
        /// </summary>
        Vector = 1,

        /// <summary>
        /// Signal is a variable sized vector.
        /// </summary>
        VarSize = 2
    }
}
