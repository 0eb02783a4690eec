/*
 * Builds a string from a path and an override-access flag.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Uri;

internal interface IQueryParametersBuilder
{
    string Build(string path, bool overrideAccess);
}
