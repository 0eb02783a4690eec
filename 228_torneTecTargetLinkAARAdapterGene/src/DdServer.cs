/*
 * Keeps a single data dictionary connection for the process. Boot stores the options. The first
 * call to ConnectToDataDictionary, or the first read of Subsystems, opens the file at the options'
 * DdPath for reading and caches its root object. Shutdown closes the file without saving and drops
 * the instance, so GetServer returns null until Boot runs again.
 */
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Exceptions;
using DDAPI = torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.AAR.AdapterGenerator.DDToSMTranslator
{
  internal sealed class DdServer
  {
    private static DdServer singleInstance = null;
    private DDAPI.DataDictionary dataDictionary = null;
    private DDAPI.DDRoot actualDictionary = null;
    private Options actualOptions = null;

    #region Constructor
    /// <summary>
    /// Only the first call creates the instance, so options passed to later calls are ignored until
    /// Shutdown clears it.
    /// </summary>
    internal static void Boot(Options optionServer)
    {
      if (singleInstance == null) {
        singleInstance = new DdServer(optionServer);
      }
    }

    internal static void Shutdown()
    {
      // The file is closed only when a root object was cached, which happens only after Open
      // returned 0.
      if (singleInstance?.actualDictionary != null) {
        singleInstance.dataDictionary.Close(singleInstance.actualOptions.DdPath, DDAPI.CloseSaveEnum.DoNotSave);
      }
      singleInstance = null;
    }

    internal static DdServer GetServer() => singleInstance;
    #endregion // Constructor

    private DdServer(Options optionServer) => actualOptions = optionServer;

    internal DDAPI.DDObject Subsystems {
      get {
        // maxSize is passed by reference to GetSubsystems, and its value is not used afterwards.
        ushort maxSize = 0;
        if (actualDictionary == null) {
          // Connects on demand; a failed open throws from here rather than making this property
          // return null.
          ConnectToDataDictionary();
        }
        return actualDictionary?.GetSubsystems(ref maxSize);
      }
    }

    /// <summary>
    /// Returns true when already connected. Otherwise it opens the dictionary and caches its root.
    /// It never returns false: any nonzero open result throws.
    /// </summary>
    internal bool ConnectToDataDictionary()
    {
      if (actualDictionary != null) {
        return true;
      }
      dataDictionary = new DDAPI.DataDictionary(0);
      unchecked {
        int ddError = dataDictionary.Open(actualOptions.DdPath, DDAPI.UpgradeEnum.OpenForRead);
        if (ddError == 0) {
          actualDictionary = dataDictionary.GetRootObject();
          return true;
        } else if (ddError == 6992) {
          throw new AarAdapterCodeGenException("Newer revision of DD DataModel found than the one supported", actualOptions.DdPath);
        }
        throw new AarAdapterCodeGenException("Could not find specified Data Dictionary: ", actualOptions.DdPath);
      }
    }
  }

}
