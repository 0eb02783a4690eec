/*
 * Builds the HTTP stack for one device address. A platform HttpClientHandler is wrapped in
 * LoggingHttpMessageHandler and placed inside a new HttpClient, which goes with the address and
 * exception factory to HttpClientImplementation.
 */
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Exception;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;

internal class HttpClientFactory : IHttpClientFactory
{
    private readonly IFiuExceptionFactory exceptionFactory;
    private readonly ILogger logger;

    public HttpClientFactory(IFiuExceptionFactory exceptionFactory, ILogger logger)
    {
        this.exceptionFactory = exceptionFactory;
        this.logger = logger;
    }

    public IHttpClient CreateHttpClient(string authorityAddress, IHttpLogLevel httpLogLevel)
    {
        // Each call makes a fresh client and handler chain, so returned clients share nothing but
        // the logger and the log level object passed in.
        return new HttpClientImplementation(new System.Net.Http.HttpClient(new LoggingHttpMessageHandler(logger, httpLogLevel, new System.Net.Http.HttpClientHandler())),
            authorityAddress,
            exceptionFactory);
    }
}
