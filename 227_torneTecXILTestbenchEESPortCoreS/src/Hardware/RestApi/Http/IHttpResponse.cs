/*
 * Result of one fetch: a success flag, the status code and the body, plus the request URL and
 * method that produced it.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;

internal interface IHttpResponse
{
    bool Success { get; }
    int Code { get; }
    string Content { get; }
    string RequestUrl { get; }
    string RequestMethod { get; }
}
