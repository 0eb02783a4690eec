/*
 * Creates a service discovery API for a given base address. It builds a new HTTP client at the
 * default log level and shares the injected converter and validator with each API it makes.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ServiceDiscovery;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.ServiceDiscovery
{
    internal class ServiceDiscoveryApiFactory : IServiceDiscoveryApiFactory
    {
        private readonly IHttpClientFactory httpClientFactory;
        private readonly IResponseValidator responseValidator;
        private readonly IJsonStringToServicesConverter servicesConverter;

        public ServiceDiscoveryApiFactory(IHttpClientFactory httpClientFactory,
            IJsonStringToServicesConverter servicesConverter,
            IResponseValidator responseValidator)
        {
            this.httpClientFactory = httpClientFactory;
            this.servicesConverter = servicesConverter;
            this.responseValidator = responseValidator;
        }

        public IServiceDiscoveryApi Create(string baseAddress)
        {
            // Each call builds a new client, so two calls with the same address yield independent
            // clients.
            return new ServiceDiscoveryApi(httpClientFactory.CreateHttpClient(baseAddress, HttpLogLevel.Default),
                servicesConverter, responseValidator);
        }
    }
}
