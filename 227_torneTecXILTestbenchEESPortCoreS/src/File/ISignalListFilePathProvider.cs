/*
 * Resolves a signal list path relative to a port configuration path.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.File
{
    internal interface ISignalListFilePathProvider
    {
        string GetPath(string portConfigPath, string signalListPath);
    }
}
