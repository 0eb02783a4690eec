/*
 * Builds relative route strings for the FIU service. None of them starts or ends with a slash, so
 * callers append them to a service path that ends in one. For example, signal list 3 and error
 * configuration 7 give "SignalLists/3/ErrorConfigurations/7".
 */
using System.Net.Http;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Json.Model.Identification;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Apis.Fiu
{
    internal static class RestApiRoute
    {
        public const string SignalListsRoute = "SignalLists";
        public const string ErrorConfigRoute = "ErrorConfigurations";
        public const string StateRoute = "State";
        public const string ResourcesRoute = "Resources";
        public const string MpNodesRoute = "MpNodes";

        public static string GetSignalListRoute(Identifier signalListIdentifier)
        {
            // The Id is interpolated directly; a null Id leaves the segment empty, giving
            // "SignalLists/".
            return $"{SignalListsRoute}/{signalListIdentifier.Id}";
        }

        public static string GetErrorConfigRoute(Identifier errorConfigurationIdentifier)
        {
            return $"{ErrorConfigRoute}/{errorConfigurationIdentifier.Id}";
        }

        public static string GetRouteToErrorConfig(Identifier signalListIdentifier, Identifier errorConfigurationIdentifier)
        {
            // The two segments are joined with one slash, so the error configuration always sits
            // under its signal list.
            return GetSignalListRoute(signalListIdentifier) + "/" + GetErrorConfigRoute(errorConfigurationIdentifier);
        }

        /// <summary>
        /// The state, resources and node routes are fixed and take no identifiers.
        /// </summary>
        public static string GetRouteToState()
        {
            return StateRoute;
        }

        public static string GetRouteToResources()
        {
            return ResourcesRoute;
        }

        public static string GetRouteToMpNodes()
        {
            return MpNodesRoute;
        }
    }
}
