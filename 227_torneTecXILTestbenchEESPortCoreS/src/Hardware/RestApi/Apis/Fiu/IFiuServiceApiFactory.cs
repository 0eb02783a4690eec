/*
 * Creates a service API either from an authority address plus a route, or directly from an IP and
 * a port.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu;

internal interface IFiuServiceApiFactory
{
    IFiuServiceApi Create(string authorityAddress, string fiuServiceRoute);
    IFiuServiceApi CreateServiceFromIp(string ip, int port);
}
