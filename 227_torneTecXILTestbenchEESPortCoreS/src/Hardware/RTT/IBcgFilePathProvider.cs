namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT
{
    /// <summary>
    /// Provides a path to a BCG file.
    /// </summary>
    internal interface IBcgFilePathProvider
    {
        /// <summary>
        /// The path of the BCG file.
        /// </summary>
        string Path { get; }
    }
}
