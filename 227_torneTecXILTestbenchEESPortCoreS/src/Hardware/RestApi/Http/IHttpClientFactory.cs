/*
 * Creates an HTTP client for a base address that logs at the given level.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;

internal interface IHttpClientFactory
{
    IHttpClient CreateHttpClient(string baseAddress, IHttpLogLevel httpLogLevel);
}
