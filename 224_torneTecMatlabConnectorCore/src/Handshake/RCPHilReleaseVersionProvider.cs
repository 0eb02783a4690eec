/*
 * Reports the version of the product named MIPS inside the active RTOSRTBrd installation set. It
 * returns "unknown" when the session manager is null, when no such set is active, or when the set
 * has no product with that name.
 */
using System.Linq;
using torneTec.SessionManager;
using torneTec.SessionManager.Interfaces.Enums;

namespace torneTec.MatlabConnector.Core.Handshake;

internal class RCPHilReleaseVersionProvider : IReleaseVersionProvider
{
  public string GetCurrentVersion()
  {
    var release_version = "unknown";
    var sessionmanager = SessionManagerFactory.CreateInstance();
    if (sessionmanager != null)
    {
      sessionmanager.Initialize();
      var installationSet = sessionmanager.InstallationSets.FirstOrDefault(s => s.Type == InstallationSetKind.RTOSRTBrd && s.IsActive);
      if (installationSet != null)
      {
        // The version returned is the product's own version, not the installation set's version.
        var product = installationSet.Products.FirstOrDefault(s => s.UniqueName == "MIPS");
        if (product != null && installationSet != null)
        {
          release_version = product.Version;
        }
      }
    }
    return release_version;
  }
}
