/*
 * Holds the default HTTP port, 80, which the URL builder and IP provider use.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Platform
{
    internal static class HttpPort 
    {
        public static int Default { get; } = 80;
    }
}
