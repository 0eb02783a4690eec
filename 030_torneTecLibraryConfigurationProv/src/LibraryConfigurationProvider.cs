/*
 * Reads the CustomerObjectsLocation option through a COM-visible class. The lookup runs through a
 * chain of accessors: the session manager finds the active AurelionManager product, its root
 * directory gives a tool path, and that path builds an EnvironmentAccessor whose ReadSettings are
 * queried. The session manager and environment accessor are static, so every instance shares them
 * once they are created. Any exception along the chain yields an empty string.
 */
using torneTec;
using torneTec.Common.Configuration;
using torneTec.SessionManager;
using torneTec.SessionManager.Initialization;
using torneTec.SessionManager.Interfaces;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.LibraryConfigurationProvider
{
  [Guid("9814E8DA-4078-4DB7-8304-F34D5BD63B01")]
  [ComVisible(true)]                                     
  public class LibraryConfigurationProvider : I3DLibraryConfigurationProvider
  {
    /// <summary>
    /// Shared by all instances; created on first use and kept until the setter assigns null.
    /// </summary>
    static EnvironmentAccessor libraryConfigurationToolEnvAccessor = null;         

    //This member object provides an access to the SessionManager DLL
    private static ISessionManager sessionManagerInstance = null;
    private static ISessionManager SessionManagerAccessor
    {
      get
      {
        // Created and initialized only on the first access, then reused for the process lifetime.
        if (sessionManagerInstance != null)
        {
          return sessionManagerInstance;
        }

        // Searching for SessionManager instance
        sessionManagerInstance = SessionManagerFactory.CreateInstance();
        sessionManagerInstance.Initialize();

        return sessionManagerInstance;
      }
    }

    //Search the active installation sets for the product with the given unique name
    private IProduct GetProduct(string uniqueName)
    {
      // Runs before SessionManagerAccessor is first touched in this lookup.
      AssemblyResolve.AddSessionManagerDirectory();

      var activeInstallationSets = SessionManagerAccessor.InstallationSets
                                                    .Where(s => s.IsActive);

      // Takes the first match in set order across all active sets, or null when none matches.
      IProduct productToQuery = activeInstallationSets
                              .SelectMany(set => set.Products)
                              .FirstOrDefault(prod => prod.UniqueName == uniqueName);


      return productToQuery;
    }

    //Get the native LibraryConfigurationTool for read access 
    private string PathToConfigTool
    {
      get
      {
        IProduct product = GetProduct("AurelionManager");

        if (product != null)
        {
          // For example, root "C:\App" gives "C:\App\bin\AurelionManager.exe".
          return product.RootDirectory + "\\bin\\AurelionManager.exe";
        }

        // This empty path is still passed to EnvironmentAccessor and cached like a real one.
        return "";
      }
    }

    private EnvironmentAccessor LibraryEnvironmentAccessor
    {
      get
      {
        return libraryConfigurationToolEnvAccessor ?? (libraryConfigurationToolEnvAccessor = new EnvironmentAccessor(PathToConfigTool));
      }
      set
      {
        // if null is transferred a new environment accessor will be generated the next time
        libraryConfigurationToolEnvAccessor = value;
      }
    }

    private torneTec.Common.Configuration.IReadSettings LibraryReadAccessor
    {
      get
      {
        IReadSettings libraryReadAccessor = null;

        EnvironmentAccessor environmentAccessor = LibraryEnvironmentAccessor;
        if (environmentAccessor != null)
        {
          // Stays null when no environment accessor is available.
          libraryReadAccessor = environmentAccessor.ReadSettings;
        }

        return libraryReadAccessor;
      }
    }

    /**
    * Returns the CustomerObjectsLocation
    */
    public string CustomerObjectsLocation
    {
      get
      {
        string customerObjectsLocation = string.Empty;

        try
        {
          torneTec.Common.Configuration.IReadSettings libraryReadAccessor = LibraryReadAccessor;

          // A null read accessor throws here; the catch turns that into the empty string.
          customerObjectsLocation = libraryReadAccessor.ReadString("Options", "CustomerObjectsLocation", "");

        }
        catch (Exception)
        {

        }
        return customerObjectsLocation;
      }
    }

  }
}
