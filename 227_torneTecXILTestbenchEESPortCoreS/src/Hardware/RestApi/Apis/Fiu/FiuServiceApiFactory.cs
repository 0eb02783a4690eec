/*
 * Builds FIU service API objects. CreateServiceFromIp turns an IP and port into a platform URL and
 * asks the service locator for the FIU service address at that platform. It then splits that
 * address into an authority and a route and hands both to Create. Create makes an HTTP client for
 * the authority. It wires that client, a query builder bound to the client's base address and the
 * shared converters into a new FiuServiceApi. HttpMethodExtensions supplies the PATCH method that
 * FiuServiceApi uses for triggers.
 */
using System.Net.Http;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.Platform;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.Identification;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.SignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.ServiceLocation;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Uri;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.MpNodes;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.NodeState;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu
{
    internal class FiuServiceApiFactory : IFiuServiceApiFactory
    {
        private readonly IErrorConfigurationJsonStringConverter errorConfigurationJsonStringConverter;
        private readonly IHttpClientFactory httpClientFactory;
        private readonly IJsonToIdentifierConverter jsonToIdentifierConverter;

        private readonly IResponseValidator responseValidator;
        private readonly IScalexioFsxSettings settings;
        private readonly ISignalListToJsonStringConverter signalListToJsonStringConverter;
        private readonly IJsonToMpNodesConvertor jsonToMpNodesConvertor;
        private readonly IUrlBuilder urlBuilder;
        private readonly IFiuServiceLocator fiuServiceLocator;
        private readonly IUriSplitter uriSplitter;
        private readonly IJsonToNodeStateConvertor jsonToNodeStateConvertor;

        public FiuServiceApiFactory(IHttpClientFactory httpClientFactory,
            ISignalListToJsonStringConverter signalListToJsonStringConverter,
            IJsonToIdentifierConverter jsonToIdentifierConverter,
            IErrorConfigurationJsonStringConverter errorConfigurationJsonStringConverter,
            IResponseValidator responseValidator, 
            IScalexioFsxSettings settings,
            IJsonToMpNodesConvertor jsonToMpNodesConvertor, 
            IUriSplitter uriSplitter, 
            IUrlBuilder urlBuilder, 
            IFiuServiceLocator fiuServiceLocator,
            IJsonToNodeStateConvertor jsonToNodeStateConvertor)
        {
            this.httpClientFactory = httpClientFactory;
            this.signalListToJsonStringConverter = signalListToJsonStringConverter;
            this.jsonToIdentifierConverter = jsonToIdentifierConverter;
            this.errorConfigurationJsonStringConverter = errorConfigurationJsonStringConverter;
            this.responseValidator = responseValidator;
            this.settings = settings;
            this.jsonToMpNodesConvertor = jsonToMpNodesConvertor;
            this.uriSplitter = uriSplitter;
            this.urlBuilder = urlBuilder;
            this.fiuServiceLocator = fiuServiceLocator;
            this.jsonToNodeStateConvertor = jsonToNodeStateConvertor;
        }

        public IFiuServiceApi Create(string authorityAddress, string fiuServiceRoute)
        {
            // One log-level object is given to both the HTTP client and the API, so level changes
            // the API makes apply to the object the client holds.
            var logLevel = HttpLogLevel.Default;
            // Each call creates a new client; nothing is cached between Create calls.
            var httpClient = httpClientFactory.CreateHttpClient(authorityAddress, logLevel);
            // fiuServiceRoute must begin and end with '/', or the FiuServiceApi constructor throws
            // ArgumentOutOfRangeException.
            return new FiuServiceApi(fiuServiceRoute, httpClient, signalListToJsonStringConverter,
                jsonToIdentifierConverter, errorConfigurationJsonStringConverter, responseValidator,
                new QueryParametersBuilder(httpClient.BaseAddress), settings, logLevel, jsonToMpNodesConvertor, jsonToNodeStateConvertor);
        }

        public IFiuServiceApi CreateServiceFromIp(string ip, int port)
        {
            var platformUrl = urlBuilder.BuildUrl(ip, port);
            // The locator takes the platform URL and returns the full FIU service address. That
            // address is then split so the authority becomes the client's base address and the
            // route becomes the path prefix.
            var fiuServiceAddress = fiuServiceLocator.GetFiuServiceAddress(platformUrl);
            (string authorityAddress, string fiuServiceRoute) = uriSplitter.Split(fiuServiceAddress);
            return Create(authorityAddress, fiuServiceRoute);
        }
    }

    internal static class HttpMethodExtensions
    {
        /// <summary>
        /// Returns a new HttpMethod instance on each access; HttpMethod compares by method name, so
        /// these instances equal one another.
        /// </summary>
        public static HttpMethod Patch => new HttpMethod("PATCH");
    }
}
