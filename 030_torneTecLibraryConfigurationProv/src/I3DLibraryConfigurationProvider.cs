/*
 * Exposes, through COM, a single read-only string property giving the location of customer objects
 * to COM clients.
 */
using torneTec.Common.Configuration;
using torneTec.SessionManager;
using torneTec.SessionManager.Initialization;
using torneTec.SessionManager.Interfaces;
using System;
using System.Runtime.InteropServices;

namespace torneTec.LibraryConfigurationProvider
{
  [Guid("09548222-88C3-4B25-9198-E737250F6AF7")]
  [ComVisible(true)]
  public interface I3DLibraryConfigurationProvider
  {
    string CustomerObjectsLocation { get; }
  }
}
