/*
 * Resolves a platform name to an IP string and supplies a port. A factory creates the provider,
 * and a separate builder joins a host name and port into a URL.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Platform;

internal interface IPlatformIpProvider
{
    string GetPlatformIp(string platformName);
    int GetPlatformPort();
}

internal interface IPlatformIpProviderFactory
{
    IPlatformIpProvider Create();
}

internal interface IUrlBuilder
{
    string BuildUrl(string hostName, int port);
}
