namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.File
{
    /// <summary>
    /// Reads configuration as text from a config file.
    /// </summary>
    internal interface IFileContentReader
    {
        /// <summary>
        /// Returns the whole file as text.
        /// </summary>
        string ReadFileContent(string filePath);
    }
}
