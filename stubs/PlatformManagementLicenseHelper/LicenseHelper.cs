// Stand-in for the licence helper of platform management (the licence runtime behind 196's LicenseManager, which loads
// "torneTec.PlatformManagement.<product context>.LicenseHelper, torneTec.PlatformManagement.LicenseHelper"): it holds no
// licence and no key, and refuses every request.
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.PlatformManagement.LicenseHelperStandIn
{
    /// <summary>No licence is current or a start-up licence; every check fails; a component gets no licence.</summary>
    public abstract class RefusingLicenseHelper : IPlatformManagementLicenses
    {
        public IDictionary<object, string> CurrentLicenses { get; } = new Dictionary<object, string>();

        public IDictionary<object, string> StartupLicenses { get; } = new Dictionary<object, string>();

        /// <summary>A component asks for a licence: refused, so it holds none.</summary>
        public void AddComponent(object component, string licenseString)
        {
        }

        public void RemoveComponent(object component) => this.CurrentLicenses.Remove(component);

        public void RemoveLicenseString(string licenseString)
        {
        }

        public bool CheckLicense(string licenseString) => false;

        public bool HasValidLicense(string licenseString) => false;

        public bool IsStartupLicense(string licenseString) => false;

        public string GetLicense(object component, out IEnumerable<ILicenseDetails> details)
        {
            details = new ILicenseDetails[0];
            return null;
        }

        public IEnumerable<ILicenseDetails> GetLicenseDetails(string licenseString) => new ILicenseDetails[0];
    }
}

namespace torneTec.PlatformManagement.ControlDesk
{
    /// <summary>The licence helper of the ControlDesk product context: refuses every request.</summary>
    public sealed class LicenseHelper : torneTec.PlatformManagement.LicenseHelperStandIn.RefusingLicenseHelper
    {
    }
}

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>The licence helper of the Automation product context: refuses every request.</summary>
    public sealed class LicenseHelper : torneTec.PlatformManagement.LicenseHelperStandIn.RefusingLicenseHelper
    {
    }
}
