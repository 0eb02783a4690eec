/*
 * Parses a JSON services string into the ScalexioServices model.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ServiceDiscovery;

using Model.ServiceDiscovery;

internal interface IJsonStringToServicesConverter
{
    ScalexioServices Convert(string jsonServices);
}
