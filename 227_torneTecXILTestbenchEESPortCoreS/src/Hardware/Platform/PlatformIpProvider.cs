/*
 * Resolves a platform name to an IP address through the injected converter, and reports the
 * default HTTP port, 80, as the platform port.
 */
using System.Net;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Platform
{
    internal class PlatformIpProvider : IPlatformIpProvider
    {
        private readonly IPlatformNameToIpConverter platformNameToIpConverter;

        public PlatformIpProvider(IPlatformNameToIpConverter platformNameToIpConverter)
        {
            this.platformNameToIpConverter = platformNameToIpConverter;
        }

        public string GetPlatformIp(string platformName)
        {
            // IPAddress.Parse throws if the converter returns text that is not an address;
            // ToString then returns the parsed address in its normalized form.
            return IPAddress.Parse(platformNameToIpConverter.ConvertToIpAddress(platformName)).ToString();
        }

        public int GetPlatformPort()
        {
            return HttpPort.Default;
        }
    }
}
