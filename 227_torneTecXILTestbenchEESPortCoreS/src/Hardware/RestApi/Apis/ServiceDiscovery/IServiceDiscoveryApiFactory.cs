/*
 * Creates a discovery API bound to the given base address string.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.ServiceDiscovery;

internal interface IServiceDiscoveryApiFactory
{
    IServiceDiscoveryApi Create(string baseAddress);
}
