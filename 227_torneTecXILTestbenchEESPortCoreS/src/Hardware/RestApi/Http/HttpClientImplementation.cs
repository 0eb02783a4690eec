/*
 * Wraps an HttpClient in a blocking request API that reports status, body and request details
 * instead of throwing for error status codes. The constructor fixes the base address and Fetch
 * resolves each route against it. ExecuteSync runs the async send on the thread pool and waits for
 * the result.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using torneTec.XIL.Testbench.EESPort.Common;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;

internal class HttpClientImplementation : IHttpClient
{
    private readonly IFiuExceptionFactory exceptionFactory;
    private readonly HttpClient httpClient;

    public HttpClientImplementation(HttpClient httpClient, string authorityAddress, IFiuExceptionFactory exceptionFactory)
    {
        var baseAddress = new System.Uri(authorityAddress);
        if (!string.Equals(baseAddress.AbsolutePath, "/", StringComparison.Ordinal))
        {
            throw new ArgumentOutOfRangeException(nameof(authorityAddress));
        }

        this.httpClient = httpClient;
        this.exceptionFactory = exceptionFactory;
        this.httpClient.BaseAddress = baseAddress;
    }

    public System.Uri BaseAddress
    {
        get
        {
            return httpClient.BaseAddress;
        }
    }

    public IHttpResponse Fetch(string route, HttpMethod method, string jsonContent = null)
    {
        return ExecuteSync(async () =>
        {
            HttpRequestMessage requestMessage = new HttpRequestMessage(method, route);
            if (jsonContent != null)
            {
                requestMessage.Content = CreateJsonContent(jsonContent);
            }

            HttpHelper.AppendVendorLockHeaders(method.Method, route, requestMessage);

            HttpResponseMessage response;
            // Only transport failures reach the catch; a response with an error status returns
            // normally and shows up as Success false with its Code.
            try
            {
                response = await httpClient.SendAsync(requestMessage).ConfigureAwait(false);
            }
            catch (HttpRequestException exception)
            {
                // Code 250 and the method plus URI text go to the exception factory, so callers
                // receive the factory's exception rather than HttpRequestException.
                throw exceptionFactory.Create(250, exception, $"{requestMessage.Method.Method} {requestMessage.RequestUri}",
                    exception.Message);
            }

            var success = response.IsSuccessStatusCode;
            string content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            
            int statusCode = (int)response.StatusCode;
            var requestUrl = response.RequestMessage.RequestUri.ToString();
            var requestMethod = response.RequestMessage.Method.Method;
            return new HttpResponse(success, statusCode, content, requestUrl, requestMethod);
        });
    }

    private static StringContent CreateJsonContent(string jsonContent)
    {
        return new StringContent(jsonContent)
        {
            Headers = {ContentType = new MediaTypeHeaderValue("application/json")},
        };
    }

    private static T ExecuteSync<T>(Func<Task<T>> action)
    {
        // Task.Run keeps the await continuations off the caller's synchronization context, and
        // GetAwaiter().GetResult() rethrows the original exception instead of an
        // AggregateException.
        return Task.Run(action).GetAwaiter().GetResult();
    }
}
