/*
 * Splits a URI string into a tuple of base address and route.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Uri;

internal interface IUriSplitter
{
    (string baseAdress, string route) Split(string uri);
}
