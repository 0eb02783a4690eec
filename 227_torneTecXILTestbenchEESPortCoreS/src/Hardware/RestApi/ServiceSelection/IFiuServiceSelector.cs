/*
 * Picks one service address string out of the discovered Scalexio services.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.ServiceSelection;

using Json.Model.ServiceDiscovery;

internal interface IFiuServiceSelector
{
    string SelectFiuService(ScalexioServices services);
}
