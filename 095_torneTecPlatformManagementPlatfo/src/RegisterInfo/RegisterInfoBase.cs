/*
 * Holds the registration settings of a platform: connection type, net client or IP address, port
 * address and processor name. Create must run first: it builds the configuration dictionary, seeds
 * it with the processor name and resolves the platform object access from the feature manager.
 * Public properties forward to virtual "Internal" members, so subclasses can replace the storage.
 * The IPlatformObjectBase members map onto these same properties.
 */
namespace torneTec.PlatformManagement.PlatformObjects.RegisterInfo
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using torneTec.InterfaceDefinitions.PlatformManagement;
  using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
  using torneTec.PlatformManagement.Automation;
  using torneTec.PlatformManagement.Foundation;
  using torneTec.PlatformManagement.Foundation.Utils;
  using torneTec.PlatformManagement.PlatformObjects.Properties;
  using torneTec.Common.Automation;

  /// <summary>
  /// This is a generic class that implements all Platform specific extensions. 
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.AutoDispatch),
  ComDefaultInterface(typeof(IPlatformRegistrationInfo))]
  public abstract class RegisterInfoBase : PlatformRegisterInfo, IPlatformObjectBase, IDisposable, IConfigurablePlatformRegistrationInfo
  {
    private InterfaceConnectionType m_ConnectionType;
    private IPlatformObjectAccessInternal m_PlatformObjectAccessInt;

    private string m_NetClient = "";
    /// <summary>
    /// Default port used until PortAddress is set.
    /// </summary>
    private int m_PortAddress = 768;
    /// <summary>
    /// Logical processor name
    /// </summary>
    protected string m_ProcessorName = "MASTER";
    /// <summary>
    /// Built by Create, so configuration writes from ProcessorName rely on Create having run.
    /// </summary>
    private Dictionary<string, object> m_Configuration = null;
    /// <summary>
    /// Backs only IPlatformObjectBase.PoName and is independent of DisplayName.
    /// </summary>
    private string m_PoName = "";
    private IFeatureManager m_FeatureManager;

    #region [Class Fields ("special property fields" only)]
    /// <summary>
    /// Type of the platform object
    /// </summary>
    public abstract PlatformType Type { get; }
    #endregion

    #region [Constructor/destructor]
    /// <summary>
    /// Constructor
    /// </summary>
    protected RegisterInfoBase()
    {      
    }
    #endregion
    #region [Methods]

    /// <summary>
    /// Create the platform
    /// </summary>    
    /// <param name="featureManager">featureManager</param>
    /// <param name="configuration">configuration</param>
    /// <returns>true if success, false otherwise</returns>
    public virtual bool Create(object featureManager, object configuration)
    {
      // Each call replaces the dictionary, so entries added before are dropped and only
      // ProcessorName is seeded again.
      m_Configuration = new Dictionary<string, object>();  
      this.Configuration.Add("ProcessorName", m_ProcessorName);
      // A featureManager that is not an IFeatureManager leaves this null, and the next line then
      // throws NullReferenceException instead of returning false.
      m_FeatureManager = featureManager as IFeatureManager;
      m_PlatformObjectAccessInt = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectAccessInternal;
      // Success depends only on the access object implementing IPlatformObjectAccessInternal; the
      // configuration is set up either way.
      if (m_PlatformObjectAccessInt != null)
      {
        return true;
      }

      return false;
    }

    #endregion

    #region [Properties]

    /// <summary>
    /// Parent
    /// </summary>
    public IPlatformRegisterInfo Parent { get; set; }

    /// <summary>
    /// Feature manager passed on creation.
    /// </summary>
    protected IFeatureManager FeatureManager
    {
      get
      {
        return m_FeatureManager;
      }
    }

    public IPlatformObjectAccessInternal PlatformObjectAccessInt
    {
      get
      {
        return m_PlatformObjectAccessInt;
      }
    }

    /// <summary>
    /// Reference to the device driver connection type.
    /// </summary>
    public override InterfaceConnectionType ConnectionType
    {
      get
      {
        // Routed through the virtual member so a subclass override of the storage also applies to
        // this property.
        return ConnectionTypeInternal;
      }
      set
      {
        ConnectionTypeInternal = value;
      }
    }

    /// <summary>
    /// This real class attribute
    /// </summary>
    public virtual InterfaceConnectionType ConnectionTypeInternal
    {
      get
      {
        return m_ConnectionType;
      }
      set
      {
        m_ConnectionType = value;
      }
    }

    /// <summary>
    /// Name of the net client DPM driver component that will loaded for communication.
    /// </summary>
    public virtual string NetClient
    {
      get
      {
        // IPAddress also reads and writes through here, so NetClient and IPAddress are one value.
        return NetClientInternal;
      }

      set
      {
        NetClientInternal = value;
      }
    }

    /// <summary>
    /// The real class attribute
    /// </summary>
    public virtual string NetClientInternal
    {
      get
      {
        return m_NetClient;
      }

      set
      {
        m_NetClient = value;
      }

    }

    /// <summary>
    /// Integer value of the hardware communication port.
    /// </summary>
    public override int PortAddress
    {
      get
      {
        return m_PortAddress;
      }

      set
      {
        m_PortAddress = value;
      }
    }

    /// <summary>
    /// Logical processor name
    /// </summary>
    public string ProcessorName
    {
      get
      {
        return m_ProcessorName;
      }

      set
      {
        // Names rejected by the generator are ignored, and both the field and the configuration
        // keep their old value.
        if (ProcessorNameGenerator.IsValidProcessorName(value))
        {
          m_ProcessorName = value;

          // Keeps the "ProcessorName" configuration entry equal to the field, adding it if
          // Create's entry was removed.
          if (this.Configuration.ContainsKey("ProcessorName"))
            this.Configuration["ProcessorName"] = m_ProcessorName;
          else
            this.Configuration.Add("ProcessorName", m_ProcessorName);
        }
        else if (AutomationFlag.IsAutomated)
        {
          // The invalid name raises an error only for automation callers, since interactive
          // callers get the silent ignore above.
          throw new COMException(Resources.IDS_PROCESSORNAME_INVALID_EXCEPTION);
        }
      }
    }

    #endregion

    #region IPlatformRegistrationInfo

    /// <summary>
    /// Returns/sets the IP-address or the host name of the selected SCALEXIO/MicroLabBox
    /// </summary>
    public override string IPAddress
    {
      get
      {
        // Goes through the virtual NetClient, so a subclass override of NetClient also changes
        // IPAddress.
        return NetClient;
      }

      set
      {
        NetClient = value;
      }
    }
    #endregion

    #region PM-Properties

    /// <summary>
    /// returns the type of the PO
    /// </summary>
    public override string PlatformType
    {
      get
      {
        // Gives the enum name of Type, for example the member name itself, which
        // ProvidedPlatformType parses back.
        return Type.ToString();
      }
      set
      {
        // The platform type is fixed by the abstract Type and cannot be changed from outside.
        throw new COMException(Properties.Resources.PropertyNotAvailable);
      }
    }

    bool IPlatformObjectBase.Create(object featureManager, object configuration)
    {
      return Create(featureManager, configuration);
    }

    #endregion

    #region IPlatformObjectBase Members

    bool IPlatformObjectBase.PoActive
    {
      get
      {
        // Delegates to the Active member of the IPlatformRegisterInfo interface rather than
        // storing its own state.
        return ((IPlatformRegisterInfo)this).Active;
      }
      set
      {
        ((IPlatformRegisterInfo)this).Active = value;
      }
    }

    string IPlatformObjectBase.PoDisplayName
    {
      get
      {
        return DisplayName;
      }
      set
      {
        DisplayName = value;
      }
    }

    string IPlatformObjectBase.PoName
    {
      get
      {
        return m_PoName;
      }
      set
      {
        m_PoName = value;
      }
    }

    PlatformType IPlatformObjectBase.ProvidedPlatformType
    {
      get
      {
        PlatformType platformType;
        // Parses case-insensitively, so this only succeeds while PlatformType still returns a
        // PlatformType member name; an override returning another string reaches the throw below.
        if (Enum.TryParse<PlatformType>(this.PlatformType, true, out platformType))
        {
          return platformType;
        }
        throw new InvalidCastException();
      }
    }

    ErrorStates IPlatformObjectBase.VerifyConfiguration()
    {
      throw new NotSupportedException();
    }

    #endregion

    void IDisposable.Dispose()
    {
      // Afterward PlatformObjectAccessInt returns null until Create is called again.
      m_PlatformObjectAccessInt = null;
    }
  }
}
