/*
 * Inspects an HTTP response. Having no return value, it can report a problem to the caller only by
 * throwing.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi;

using Http;

internal interface IResponseValidator
{
    void Validate(IHttpResponse response);
}
