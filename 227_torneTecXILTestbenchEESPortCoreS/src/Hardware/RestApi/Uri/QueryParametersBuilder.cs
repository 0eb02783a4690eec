/*
 * Builds request targets relative to a fixed base address and adds a force=true query parameter
 * when override access is requested. The result holds only the path, query and fragment; the
 * scheme and host of the base address are dropped.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.Uri
{
    using System;
    using System.Net;

    internal class QueryParametersBuilder : IQueryParametersBuilder
    {
        private readonly System.Uri baseAddress;

        public QueryParametersBuilder(System.Uri baseAddress)
        {
            this.baseAddress = baseAddress;
        }

        public string Build(string path, bool overrideAccess)
        {
            var uri = new System.Uri(baseAddress, path);
            var queryParameters = CreateQueryParameters(overrideAccess);

            if (string.IsNullOrEmpty(queryParameters))
                return uri.PathAndQuery + uri.Fragment;
            else
            {
                var query = string.IsNullOrWhiteSpace(uri.Query) ? "?" + queryParameters : uri.Query + "&" + queryParameters;
                return uri.AbsolutePath + query + uri.Fragment;
            }
        }

        private static string CreateQueryParameters(bool overrideAccess)
        {
            string parameters = string.Empty;

            if (overrideAccess)
                parameters += "&" + WebUtility.UrlEncode("force") + "=" + WebUtility.UrlEncode("true");

            // The leading & is trimmed so the single parameter reads force=true.
            return parameters.TrimStart('&');
        }
    }
}
