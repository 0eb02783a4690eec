// Stand-in for the host's hardware-licence feature "CalculateHardwareLicense" (the licence runtime that reads the run-time
// licences a platform holds; CalculateHardwareLicenseAdapter): it holds no licence and no key, so every demand
// is refused. The demands of an application are those it was given for that file.
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Connection;

namespace torneTec.PlatformManagement.LicenseHelperStandIn
{
    public class RefusingCalculateHardwareLicense : ICalculateHardwareLicense
    {
        /// <summary>The run-time licences each application file demands (by path), as the test or start gives them.</summary>
        public IDictionary<string, List<ApplicationRunTimeDemand>> Demands { get; } = new Dictionary<string, List<ApplicationRunTimeDemand>>();

        public List<ApplicationRunTimeDemand> ReturnCurrentDemand(string applicationPathFile) =>
            applicationPathFile != null && this.Demands.TryGetValue(applicationPathFile, out var demands)
                ? demands.ToList()
                : new List<ApplicationRunTimeDemand>();

        /// <summary>No licence is held: refused.</summary>
        public bool IsLicenseDemandFulFilled(IPlatformObject platform, List<ApplicationRunTimeDemand> applicationRunTimeDemands) => false;

        /// <summary>Every demand compared: none held, each shown red.</summary>
        public List<ComparedLicenseForRta> ComparedLicensesForRTA(List<ApplicationRunTimeDemand> applicationRunTimeDemands, IPlatformObject platform) =>
            (applicationRunTimeDemands ?? new List<ApplicationRunTimeDemand>())
                .Select(demand => new ComparedLicenseForRta { ProductCodeSD = demand.Code, SoftwareDemands = demand.Name, Color = "#ff0000" })
                .ToList();

        /// <summary>A platform that is there can be compared (and is refused).</summary>
        public bool IsCompareRTVLicenseSupported(IPlatformObject platform) => platform != null;
    }
}
