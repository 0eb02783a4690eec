/*
 * Finds the service address string for a given platform URL.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.ServiceLocation;

internal interface IFiuServiceLocator
{
    string GetFiuServiceAddress(string platformUrl);
}
