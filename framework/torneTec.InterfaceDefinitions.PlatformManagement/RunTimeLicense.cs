// One run-time licence that a real-time application demands of its platform (249's run-time version
// licence check lists the demands by code and name), and the features of the host's feature manager that compute and compare
// them ("CalculateHardwareLicense", "CompareLicenseDemandsProvider"; 249's CalculateHardwareLicenseAdapter asks for them).
using System;
using System.Collections.Generic;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    public class ApplicationRunTimeDemand
    {
        /// <summary>The licence's product code.</summary>
        public string Code { get; set; }

        public string Name { get; set; }
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.Connection
{
    /// <summary>One demanded licence compared with the licences a platform holds: the product code, the demand's text and the
    /// colour the comparison shows it in ("#ff0000": not held).</summary>
    public class ComparedLicenseForRta
    {
        public string ProductCodeSD { get; set; }

        public string SoftwareDemands { get; set; }

        public string Color { get; set; }
    }

    /// <summary>The host's hardware-licence feature: the run-time licences an application demands and whether a platform
    /// holds them.</summary>
    public interface ICalculateHardwareLicense
    {
        /// <summary>The run-time licences that the application file demands.</summary>
        List<ApplicationRunTimeDemand> ReturnCurrentDemand(string applicationPathFile);

        /// <summary>True when the platform holds every demanded licence.</summary>
        bool IsLicenseDemandFulFilled(IPlatformObject platform, List<ApplicationRunTimeDemand> applicationRunTimeDemands);

        /// <summary>Each demand compared with the platform's licences.</summary>
        List<ComparedLicenseForRta> ComparedLicensesForRTA(List<ApplicationRunTimeDemand> applicationRunTimeDemands, IPlatformObject platform);

        /// <summary>Whether the platform's run-time version licences can be compared at all.</summary>
        bool IsCompareRTVLicenseSupported(IPlatformObject platform);
    }

    /// <summary>The host's dialog that shows demanded against held licences.</summary>
    public interface ICompareLicenseDemands
    {
        /// <summary>Lets the dialog browse for another application (null: no browsing).</summary>
        Func<string> BrowseApplicationFunctor { get; set; }

        void ShowCompareLicenseDemandsDialog(List<ComparedLicenseForRta> comparedLicenses, string applicationPathFile, object owner, bool allowBrowsing);
    }
}
