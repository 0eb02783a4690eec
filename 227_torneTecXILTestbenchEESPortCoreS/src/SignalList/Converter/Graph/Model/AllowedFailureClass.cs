namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Model
{
    /// <summary>
    /// Indicates whether a signal is allowed to fail.
    /// </summary>
    internal enum AllowedFailureClass
    {
        /// <summary>
        /// NotAllowed is the first member and so the value zero, which is what a default or unset
        /// field of this type holds.
        /// </summary>
        NotAllowed,
        /// <summary>
        /// Only the two members are defined, so any other cast value would fall outside both names.
        /// </summary>
        Allowed
    }
}
