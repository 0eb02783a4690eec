/*
 * Retrieves the available Scalexio services from a discovery endpoint.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.ServiceDiscovery;

using Json.Model.ServiceDiscovery;

internal interface IServiceDiscoveryApi
{
    ScalexioServices GetScalexioServices();
}
