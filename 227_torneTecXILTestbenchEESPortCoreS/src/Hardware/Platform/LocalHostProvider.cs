/*
 * Supplies a fixed local endpoint: every platform name resolves to "localhost", and the port is
 * always 8091.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Platform
{
    internal class LocalHostProvider : IPlatformIpProvider
    {
        public string GetPlatformIp(string platformName)
        {
            return "localhost";
        }

        public int GetPlatformPort()
        {
            return 8091;
        }
    }
}
