/*
 * Immutable result of one HTTP exchange, set once by the constructor: success flag, numeric status
 * code, body text, and the URL and method of the request it answers.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;

internal class HttpResponse : IHttpResponse
{
    public HttpResponse(bool success, int code, string content, string requestUrl, string requestMethod)
    {
        Success = success;
        Code = code;
        Content = content;
        RequestUrl = requestUrl;
        RequestMethod = requestMethod;
    }

    public bool Success { get; }
    public int Code { get; }
    public string Content { get; }
    public string RequestUrl { get; }
    public string RequestMethod { get; }
}
