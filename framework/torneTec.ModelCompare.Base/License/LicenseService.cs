using torneTec.Common.EvdeVia;
using torneTec.ModelCompare.Base.Interfaces.Services;

namespace torneTec.ModelCompare.Base.License
{
    /// <summary>
    /// Licence checks of the ModelCompare tools, asked of the licence runtime through the protection runtime (044_com).
    /// </summary>
    public class LicenseService : ILicenseService
    {
        /// <summary>Licence feature of ModelCompare.</summary>
        public const string ModelCompareFeature = "ModelCompare";

        /// <summary>Licence feature of TargetLink.</summary>
        public const string TargetLinkFeature = "TargetLink";

        public bool IsModelCompareLicenseAvailable()
        {
            return IsAvailable(ModelCompareFeature);
        }

        public bool IsTargetLinkLicenseAvailable()
        {
            return IsAvailable(TargetLinkFeature);
        }

        private static bool IsAvailable(string feature)
        {
            var licence = new RENBELIXSecureInit4();
            try
            {
                licence.DS4656(new[] { feature });
                return licence.DS0815();
            }
            finally
            {
                licence.Dispose();
            }
        }
    }
}
