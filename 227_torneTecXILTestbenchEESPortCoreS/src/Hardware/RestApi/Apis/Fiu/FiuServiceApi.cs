/*
 * Wraps the FIU service REST endpoints. Each method adds a route from RestApiRoute to the service
 * path, sends the request through the shared HTTP client, and passes the response to the
 * validator. Where a result is expected, it then converts the JSON content. A signal list is
 * posted first and returns an identifier, and error configurations, error sets, activation and
 * trigger calls are then addressed under that identifier. Only the two create calls,
 * PostSignalList and PostErrorConfig, go through the query-parameter builder with the
 * override-access setting.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Http;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.ErrorConfig;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.Identification;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.SignalList;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.ErrorConfig;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Identification;
using System;
using System.Net.Http;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Uri;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.FSXSignal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.MpNodes;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Converter.NodeState;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu
{
    internal class FiuServiceApi : IFiuServiceApi
    {
        /// <summary>
        /// These segments are appended after an error configuration route to reach its error sets,
        /// activation and trigger sub-resources.
        /// </summary>
        private const string ErrorSets = "ErrorSets";

        private const string Active = "active";

        private const string Trigger = "trigger";

        private const string LoggingRoute = "config/debug/Logging";

        private readonly IErrorConfigurationJsonStringConverter errorConfigurationJsonStringConverter;
        /// <summary>
        /// The path always begins and ends with '/', so routes can be appended directly; for
        /// example "/svc/" plus "SignalLists/3" gives "/svc/SignalLists/3".
        /// </summary>
        private readonly string fiuServicePath;
        private readonly IHttpClient httpClient;
        private readonly IJsonToIdentifierConverter jsonToIdentifierConverter;
        private readonly IQueryParametersBuilder queryParametersBuilder;
        private readonly IScalexioFsxSettings settings;
        /// <summary>
        /// The factory passes in the same log-level object it gave the HTTP client.
        /// GetActiveErrorSet changes this object's level for the length of its request.
        /// </summary>
        private readonly IHttpLogLevelConfiguration httpLogLevelConfiguration;
        private readonly IResponseValidator responseValidator;
        private readonly ISignalListToJsonStringConverter signalListStringConverter;
        private readonly IJsonToMpNodesConvertor jsonToMpNodesConvertor;
        private readonly IJsonToNodeStateConvertor jsonToNodeStateConvertor;

        public FiuServiceApi(string fiuServicePath, IHttpClient httpClient,
            ISignalListToJsonStringConverter signalListStringConverter, IJsonToIdentifierConverter jsonToIdentifierConverter,
            IErrorConfigurationJsonStringConverter errorConfigurationJsonStringConverter,
            IResponseValidator responseValidator, IQueryParametersBuilder queryParametersBuilder,
            IScalexioFsxSettings settings, IHttpLogLevelConfiguration httpLogLevelConfiguration,
            IJsonToMpNodesConvertor jsonToMpNodesConvertor, IJsonToNodeStateConvertor jsonToNodeStateConvertor)
        {
            // Rejects a path without both a leading and a trailing slash; for example "/svc"
            // throws, while "/svc/" passes.
            if (!fiuServicePath.StartsWith("/", StringComparison.Ordinal) ||
                !fiuServicePath.EndsWith("/", StringComparison.Ordinal))
                throw new ArgumentOutOfRangeException(nameof(fiuServicePath));

            this.fiuServicePath = fiuServicePath;
            this.httpClient = httpClient;
            this.signalListStringConverter = signalListStringConverter;
            this.jsonToIdentifierConverter = jsonToIdentifierConverter;
            this.errorConfigurationJsonStringConverter = errorConfigurationJsonStringConverter;
            this.responseValidator = responseValidator;
            this.queryParametersBuilder = queryParametersBuilder;
            this.settings = settings;
            this.httpLogLevelConfiguration = httpLogLevelConfiguration;
            this.jsonToMpNodesConvertor = jsonToMpNodesConvertor;
            this.jsonToNodeStateConvertor = jsonToNodeStateConvertor;
        }

        public void DeleteErrorConfiguration(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier)
        {
            // With signal list 3 and error configuration 7, the path is the service path plus
            // "SignalLists/3/ErrorConfigurations/7", sent as a DELETE with no body.
            var response = httpClient.Fetch(fiuServicePath + RestApiRoute.GetRouteToErrorConfig(signalListIdentifier,
                errorConfigurationIdentifier), HttpMethod.Delete, null);
            responseValidator.Validate(response);
        }

        public void DeleteErrorConfigurationActive(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier)
        {
            // Targets the "/active" sub-resource of the configuration rather than the
            // configuration itself; this is the same path PutErrorConfigurationActive uses.
            var response = httpClient.Fetch(fiuServicePath + RestApiRoute.GetRouteToErrorConfig(signalListIdentifier,
                                    errorConfigurationIdentifier) + "/" + Active, HttpMethod.Delete, null);
            responseValidator.Validate(response);
        }

        public void DeleteSignalList(Identifier signalListIdentifier)
        {
            var response = httpClient.Fetch(fiuServicePath + RestApiRoute.GetSignalListRoute(signalListIdentifier), HttpMethod.Delete, null);
            responseValidator.Validate(response);
        }

        public int GetActiveErrorSet(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier)
        {
            // Request logging is turned off for this call. The finally block then sets the level
            // to Warning, whatever level was in force before the call.
            httpLogLevelConfiguration.Level = LogLevel.Off;
            try
            {
                var response = httpClient.Fetch(
                    $"{fiuServicePath}{RestApiRoute.GetRouteToErrorConfig(signalListIdentifier, errorConfigurationIdentifier)}/{ErrorSets}/{Active}",
                    HttpMethod.Get, null);
                responseValidator.Validate(response);

                // A 204 reply has no body to parse, so it is reported as -1, the same lowest value
                // the range check below lets through.
                if (response.Code == 204)
                {
                    return -1;
                }

                // Id is read through .Value below, so a null Id makes that access throw
                // InvalidOperationException.
                var result = jsonToIdentifierConverter.Convert(response.Content).Id;

                // Accepts values from -1 to int.MaxValue. For example 5 returns 5, while -2 or
                // 2147483648 throws OverflowException.
                if (result > int.MaxValue || result.Value < -1)
                {
                    throw new OverflowException($"Unexpected active error set value {result}");
                }

                return (int)result.Value;
            }
            finally
            {
                httpLogLevelConfiguration.Level = LogLevel.Warning;
            }
        }

        public void PatchErrorConfigurationTrigger(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier)
        {
            // Sends a PATCH with no body to the configuration's "/trigger" sub-resource.
            var response = httpClient.Fetch(
                fiuServicePath + RestApiRoute.GetRouteToErrorConfig(signalListIdentifier, errorConfigurationIdentifier) +
                "/" + Trigger, HttpMethodExtensions.Patch, null);
            responseValidator.Validate(response);
        }

        public Identifier PostErrorConfig(Identifier signalListIdentifier, Json.Model.ErrorConfig.ErrorConfiguration errorConfiguration)
        {
            var errorConfigurationJson = errorConfigurationJsonStringConverter.ConvertToJson(errorConfiguration);
            // Posts to SignalLists/{id}/ErrorConfigurations with override-access query parameters
            // added; the reply body carries the new configuration's identifier.
            var relativePath = queryParametersBuilder.Build(fiuServicePath + RestApiRoute.GetSignalListRoute(signalListIdentifier) + "/" + RestApiRoute.ErrorConfigRoute, settings.OverrideAccess);
            var response = httpClient.Fetch(relativePath, HttpMethod.Post, errorConfigurationJson);
            responseValidator.Validate(response);
            return jsonToIdentifierConverter.Convert(response.Content);
        }

        public void PostErrorSets(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier,
            Json.Model.ErrorConfig.ErrorSet[] errorSets)
        {
            // The whole error set array is serialized as one JSON body and posted to the
            // configuration's ErrorSets collection.
            var errorSetJson = errorConfigurationJsonStringConverter.ConvertToJson(errorSets);
            var response = httpClient.Fetch(fiuServicePath + RestApiRoute.GetRouteToErrorConfig(signalListIdentifier,
                                    errorConfigurationIdentifier) + "/" + ErrorSets, HttpMethod.Post, errorSetJson);
            responseValidator.Validate(response);
        }

        public Identifier PostSignalList(ISignalList signalList)
        {
            var signalListJson = signalListStringConverter.ConvertToJson(signalList);
            // The identifier returned here is what the other methods take as signalListIdentifier.
            var relativePath = queryParametersBuilder.Build(fiuServicePath + "SignalLists", settings.OverrideAccess);
            var response = httpClient.Fetch(relativePath, HttpMethod.Post, signalListJson);
            responseValidator.Validate(response);
            return jsonToIdentifierConverter.Convert(response.Content);
        }

        /// <summary>
        /// Sends a PUT with no body on "/active"; it is paired with DeleteErrorConfigurationActive
        /// on the same path.
        /// </summary>
        public void PutErrorConfigurationActive(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier)
        {
            var response = httpClient.Fetch(fiuServicePath + RestApiRoute.GetRouteToErrorConfig(signalListIdentifier,
                                    errorConfigurationIdentifier) + "/" + Active, HttpMethod.Put, null);
            responseValidator.Validate(response);
        }

        public string GetPlatformState()
        {
            var response = httpClient.Fetch(fiuServicePath + RestApiRoute.GetRouteToState(), HttpMethod.Get, null);
            responseValidator.Validate(response);

            // Any validated status other than 200, such as 204, yields null instead of parsing the
            // body.
            if (response.Code != 200)
            {
                return null;
            }

            return jsonToNodeStateConvertor.Convert(response.Content);
        }

        public void PatchPlatformState(string eesState)
        {
            // The state is sent as a query parameter, inserted as given, with no body; for example
            // "Ready" gives "State?State=Ready" after the service path.
            var response = httpClient.Fetch($"{fiuServicePath}{RestApiRoute.GetRouteToState()}?State={eesState}", new HttpMethod("PATCH"), null);
            responseValidator.Validate(response);
        }

        public string GetPlatformResources()
        {
            var response = httpClient.Fetch(fiuServicePath + RestApiRoute.GetRouteToResources(), HttpMethod.Get, null);
            responseValidator.Validate(response);

            // As in GetPlatformState, any status other than 200 returns null.
            if (response.Code != 200)
            {
                return null;
            }

            // Returns the body text without any conversion.
            return response.Content;
        }
        public void PostPlatformResources(string resources)
        {
            // The resources string is sent unchanged as the POST body.
            var response = httpClient.Fetch(fiuServicePath + RestApiRoute.GetRouteToResources(), HttpMethod.Post, resources);
            responseValidator.Validate(response);
        }

        public string[] GetPlatformNodes()
        {
            var response = httpClient.Fetch(fiuServicePath + RestApiRoute.GetRouteToMpNodes(), HttpMethod.Get, null);
            responseValidator.Validate(response);
            // Unlike the state and resource getters, there is no 200 check, so any body the
            // validator lets through goes to the converter.
            return jsonToMpNodesConvertor.Convert(response.Content);
        }
    }
}
