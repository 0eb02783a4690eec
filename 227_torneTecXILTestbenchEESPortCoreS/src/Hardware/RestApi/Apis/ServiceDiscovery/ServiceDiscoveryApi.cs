/*
 * Queries the platform's service discovery endpoint for the list of available APIs. It sends one
 * GET to a version-specific path, validates the reply, and converts the JSON into a services
 * model.
 */
using System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ServiceDiscovery;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ServiceDiscovery;
using System.Net.Http;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.ServiceDiscovery
{
    internal class ServiceDiscoveryApi : IServiceDiscoveryApi
    {
        /// <summary>
        /// This version is fixed in the request path, which becomes "/api/discovery/v1.1/apis".
        /// </summary>
        private const string ServiceDiscoveryVersion = "1.1";

        private readonly IHttpClient httpClient;
        private readonly IResponseValidator responseValidator;
        private readonly IJsonStringToServicesConverter servicesConverter;

        public ServiceDiscoveryApi(IHttpClient httpClient,
            IJsonStringToServicesConverter servicesConverter,
            IResponseValidator responseValidator)
        {
            this.httpClient = httpClient;
            this.servicesConverter = servicesConverter;
            this.responseValidator = responseValidator;
        }

        public ScalexioServices GetScalexioServices()
        {
            var response = httpClient.Fetch($"/api/discovery/v{ServiceDiscoveryVersion}/apis", HttpMethod.Get, null);
            responseValidator.Validate(response);
            // Any response the validator accepts is converted as is; there is no branch on the
            // status code here.
            return servicesConverter.Convert(response.Content);
        }
    }
}
