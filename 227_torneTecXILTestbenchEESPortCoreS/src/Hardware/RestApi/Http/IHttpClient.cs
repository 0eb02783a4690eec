/*
 * Sends a request to a route relative to BaseAddress. The optional JSON body defaults to null,
 * which suits requests that carry no content.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;

using System;
using System.Net.Http;

internal interface IHttpClient
{
    Uri BaseAddress { get; }
    IHttpResponse Fetch(string route, HttpMethod method, string jsonContent = default);
}
