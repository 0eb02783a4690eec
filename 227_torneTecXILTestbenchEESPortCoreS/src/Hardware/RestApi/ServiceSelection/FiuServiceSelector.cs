namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RestApi.ServiceSelection
{
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;
    using Exception;
    using Json.Model.ServiceDiscovery;

    /// <summary>
    /// Picks the FiuService entry from service discovery and fixes its version.
    /// </summary>
    internal class FiuServiceSelector : IFiuServiceSelector
    {
        private const string FiuServiceVersion = "1.1";
        private const string FiuService = "FiuService";
        private readonly IFiuExceptionFactory exceptionFactory;

        public FiuServiceSelector(IFiuExceptionFactory exceptionFactory)
        {
            this.exceptionFactory = exceptionFactory;
        }

        public string SelectFiuService(ScalexioServices services)
        {
            // The name must match exactly, including case. If there are several matches, the first
            // one wins.
            var api = services.Apis.FirstOrDefault(x => string.Equals(x.Name, FiuService, StringComparison.Ordinal));
            if (api == null)
                throw exceptionFactory.Create(ExceptionId.FiuServiceApiMissing,
                    string.Join(", ", services.Apis.Select(x => x.Name)));

            var baseUrl = api.BaseUrl;

            // Checking the count is not really necessary. However, there seems to be not a Regex method
            // that just throws an exception if there are zero or more than one matches. Of course, this
            // check here could also be done with the property Success.
            if (Regex.Matches(baseUrl, Regex.Escape("{ver}")).Count != 1)
                throw exceptionFactory.Create(ExceptionId.InvalidFiuAccessUri, baseUrl);

            // For example, "/x/{ver}/fiu" becomes "/x/1.1/fiu".
            return Regex.Replace(baseUrl, Regex.Escape("{ver}"), FiuServiceVersion);
        }
    }
}
