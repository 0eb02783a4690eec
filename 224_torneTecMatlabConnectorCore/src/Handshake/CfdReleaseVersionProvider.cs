/*
 * Reports the version of the active installation set whose kind matches a fixed kind value. It
 * returns "unknown" when no such set is active.
 */
using System;
using System.Linq;
using torneTec.SessionManager;
using torneTec.SessionManager.Interfaces.Enums;


namespace torneTec.MatlabConnector.Core.Handshake;
internal class CfdReleaseVersionProvider : IReleaseVersionProvider
{
  private const InstallationSetKind CfdInstallationSetKind = (InstallationSetKind)43;

  public string GetCurrentVersion()
  {
    var sessionmanager = SessionManagerFactory.CreateInstance();
    var release_version = "unknown";
    // The session manager is initialized before its installation sets are queried.
    sessionmanager.Initialize();
    // If more than one active set matches, the first one enumerated is used.
    var installationSet = sessionmanager.InstallationSets.FirstOrDefault(s => s.Type == CfdInstallationSetKind && s.IsActive);
    if (installationSet != null)
    {
      release_version = installationSet.Version;
    }
    return release_version;
  }
}
