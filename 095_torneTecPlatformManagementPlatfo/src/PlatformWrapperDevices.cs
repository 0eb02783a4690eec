using System;
using System.Collections.Generic;

using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;


namespace torneTec.PlatformManagement.PlatformObjects
{
  public partial class PlatformWrapperDevices : IPlatformObject,
                                            IPlaformObjectEvents,
                                            IDisposable,
                                            IDeviceDataSink,
                                            IPlatformSerialization,
                                            torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform
  {
    private bool m_bIsActive;
    private string m_Name; // name of platform object
    private int m_ID; // counter for internal purpose
    private static int s_IDCounter; // shared source of ids across wrappers
    private PlatformType m_PlatformType;

    // Feature Manager of PM
    private IFeatureManager m_FeatureManager;
    private int m_Cookie;
    private string m_CreationInfo;

    private torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib._Device m_Device;

    // message handler wrapper object
    private MessageWrapper m_MsgWrapper;
    private IPlatformObjectManager m_POM = null;

    public PlatformWrapperDevices(PlatformType platformType, string creationInfo)
    {
      m_bIsActive = true;
      m_MsgWrapper = null;
      m_CreationInfo = "";
      m_Device = null;
      m_POM = null;
      // m_ID is taken from a shared counter, so every wrapper gets its own DeviceId here.
      m_ID = System.Threading.Interlocked.Increment(ref s_IDCounter);
      bool Ok = false;

      m_PlatformType = platformType;
      m_CreationInfo = creationInfo;
      m_MsgWrapper = new MessageWrapper(
          torneTec.InterfaceDefinitions.PlatformManagement.PlatformManagementConstants.s_PlatformManagement,
          Int32.Parse(torneTec.PlatformManagement.PlatformObjects.Properties.Resources.DS_SUBMODUL),
          PlatformManagementConstants.GetComponentName());

      // Negative platform type values skip device creation entirely, so Ok stays false and only
      // the initialization-failed message is submitted; m_Device remains null and
      // VerifyConfiguration will then fail.
      if ((int) platformType >= 0)
      {
        Type theDevice = System.Type.GetTypeFromProgID(creationInfo);
        if (null != theDevice)
        {
          object newdevice = Activator.CreateInstance(theDevice);
          if (newdevice != null)
          {
            m_Device = newdevice as _Device;

            if (m_Device != null)
            {
              IConnectionPointContainer icpc = m_Device as IConnectionPointContainer;

              if (icpc != null)
              {
                // Create a Guid for the notification type of interest   
                System.Guid Id_IDeviceDataSink =
                     typeof(IDeviceDataSink).GUID;
                IConnectionPoint icp;
                int cookie = 0;
                // Find the requested IConnectionPoint   
                icpc.FindConnectionPoint(ref Id_IDeviceDataSink, out icp);

                if (icp != null)
                {
                  // The cookie from Advise is kept in m_Cookie because Dispose needs the same
                  // value to Unadvise; if no connection point is found it stays 0.
                  icp.Advise(this, out cookie);
                  m_Cookie = cookie;
                }
              }
              // The device is driven through Create, PreInit and Initialize in this order before
              // its name and id are read or written.
              m_Device.Create();
              m_Device.PreInit();
              m_Device.Initialize();
              // The name is taken from the device and written straight back, so m_Name and the
              // device's DeviceName start out equal; PoName's setter keeps them equal afterwards.
              m_Name = m_Device.DeviceName;
              m_Device.DeviceName = m_Name;
              IDeviceCalibration dc = m_Device as IDeviceCalibration;
              Ok = true;
              m_Device.DeviceId = m_ID;
            }
          }
        }
      }

      // Ok is set only once the device is created, cast to _Device and initialised; any missing
      // ProgID, failed activation or wrong interface ends here.
      if (!Ok)
      {
        if (m_MsgWrapper != null)
        {
          m_MsgWrapper.SubmitAndForget(new torneTec.PlatformManagement.PlatformObjects.Messages.IDS_INITIALIZATION_FAILED(creationInfo));
        }
      }
    }

    // ***********************************************************************
    // Description
    //    provides array of indexed object to be shown in dialog trees
    //    each object will have its own dialog
    //
    // Arguments
    //    purpose = what is the reason for getting the pages: show or verify
    //    commandID = info which command triggers the page, e.g. "new" or ID of manage menu entry.
    //
    // Return
    //    -arrays of objects comliant to the indexed dialog
    // ***********************************************************************
    public object[] ProvideWizardPages(WizardPurpose purpose, int commandID)
    {
      // One page is returned whatever the purpose or command: this object itself is the dialog
      // object.
      object[] ppo = new object[1];


      ppo[0] = this;
      return ppo;
    }

    //***********************************************************************
    public string PoDisplayName
    {
      get
      {
        // The display name is always empty and the setter discards values, so DisplayName is empty
        // too.
        return "";
      }
      set
      {
      }
    }

    // ***********************************************************************
    // Description
    //    is executed at the time when the platform is created. Every platform 
    //    object has to implement this method. PM will call it after creation of 
    //    the platform. How many times this function will be called depends whether
    //    the platform was created newly or loaded/pasted ect....
    //
    // Arguments
    //     featureManager: PM itself
    // ***********************************************************************
    public bool Create(object featureManager, object configuration)
    {
      if (featureManager == null)
      {
        throw new System.ArgumentNullException("featureManager");
      }

      m_FeatureManager = featureManager as IFeatureManager;
      // m_FeatureManager is null when featureManager is not an IFeatureManager, and this call then
      // throws NullReferenceException.
      m_POM = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager;
      return true;
    }

    // ***********************************************************************
    // Description
    //     it is called from the PlatformManager in order to release all resources
    //     allocated. This function will be used for 
    //              -resource clean-up
    //              -completely removing the PO from the Platform
    // ***********************************************************************
    public void Dispose()
    {
      // Subscribers are told about the removal before the device is torn down, so handlers can
      // still reach PoInternalInterfaces.
      if (OnRemovePlatformObject != null)
      {
        PlatformObjectEventArgs eventArgs = new PlatformObjectEventArgs(m_PlatformType, this);
        OnRemovePlatformObject(this, eventArgs);
      }

      if (m_Device != null)
      {
        object a = null;
        object b = null;
        object c = null;
        object d = null;
        // The command is sent with four null arguments before Destroy is called on the device.
        m_Device.ExecuteCommand(336, ref a, ref b, ref c, ref d);
        m_Device.Destroy();
        // The sink registered in the constructor is unadvised with the stored cookie after Destroy
        // and before the COM object is released.
        IConnectionPointContainer icpc = m_Device as IConnectionPointContainer;
        if (icpc != null)
        {
          System.Guid Id_IDeviceDataSink =
                                    typeof(IDeviceDataSink).GUID;
          IConnectionPoint icp;

          // Find the requested IConnectionPoint   
          icpc.FindConnectionPoint(ref Id_IDeviceDataSink, out icp);
          if (icp != null)
          {
            icp.Unadvise(m_Cookie);
            icp = null;
          }
          icpc = null;
        }

        // FinalReleaseComObject drops every runtime callable wrapper reference at once, so any
        // other holder of the object from PoInternalInterfaces loses it; m_Device is cleared only
        // on this path.
        if (System.Runtime.InteropServices.Marshal.IsComObject(m_Device))
        {
          System.Runtime.InteropServices.Marshal.FinalReleaseComObject(m_Device);
          m_Device = null;
        }
      }

      if (m_MsgWrapper != null)
      {
        m_MsgWrapper.Dispose();
        m_MsgWrapper = null;
      }

      m_POM = null;
    }

    // ***********************************************************************
    public string PoName
    {
      get
      {
        return m_Name;
      }

      set
      {
        if (m_Device != null)
        {
          m_Device.DeviceName = value;
        }
        m_Name = value;
      }
    }

    // ***********************************************************************
    // Description
    //     This function returns the COM interface of the contained device.
    //***********************************************************************
    public object PoInternalInterfaces
    {
      get
      {
        return m_Device;
      }
    }
    // ***********************************************************************
    // Description
    //     Is called during the verification of the configuration. After incl. modification of
    //     the configuration verification, platform objects may optionaly refuse to be part of the platform
    // ***********************************************************************
    public ErrorStates VerifyConfiguration()
    {
      ErrorStates eres = ErrorStates.PMS_VERIFICATION_FAILED;
      // Verification passes only when creation info, name, device, object manager and message
      // wrapper are all present; Create must have run first so m_POM is set.
      if (!string.IsNullOrEmpty(m_CreationInfo) && !string.IsNullOrEmpty(m_Name) && (m_Device != null) && (m_POM != null)
           && (m_MsgWrapper != null))
      {
        eres = ErrorStates.PMS_OK;
      }
      return eres;
    }
    // ***********************************************************************
    // Description
    // supports measurement
    // I/O drivers typically are not active, devices might be active (e.g. Mabx is active).
    public bool PoActive
    {
      get
      {
        return m_bIsActive;
      }

      set
      {
        m_bIsActive = value;
      }
    }
    public PlatformType ProvidedPlatformType
    {
      get
      {
        return m_PlatformType;
      }
    }

    // ***********************************************************************
    // ***********************************************************************
    #region IPlatformObjectEvents Members

    public event EventHandler<PlatformObjectEventArgs> OnNewPlatformObject;
    public event EventHandler<PlatformObjectEventArgs> OnRemovePlatformObject;
    public event EventHandler<UpdatePlatformEventArgs> OnUpdatePlatformObjects;


    #endregion
    
    // ***********************************************************************
    // ***********************************************************************
    #region Devicedata sink implementation

    public int DisplayCalMemoryDialog(string bstrDeviceName, ref int plDialogResult)
    {
      return 0;
    }

    public int StateChanged(int lState, object vaParam1, object vaParam2, object vaParam3)
    {
      return 0;
    }

    /// <summary>
    /// Update parameter 0 raises OnUpdatePlatformObjects and 1 raises OnRecreate; any other value
    /// is ignored, and 0 is always returned to the device.
    /// </summary>
    public int Update(int lParameter)
    {
      UpdatePlatformEventArgs eventArgs = new UpdatePlatformEventArgs();

      if (lParameter == 0)
      {
        if (OnUpdatePlatformObjects != null)
          OnUpdatePlatformObjects(this, eventArgs);
      }
      else if (lParameter == 1)
      {
        if (OnRecreate != null)
          OnRecreate(this, eventArgs);
      }
      return 0;
    }

    public int UpdateProperties()
    {
      return 0;
    }

    public event EventHandler<EventArgs> OnRecreate;

    public event EventHandler<EventArgs> OnUpdate;

    public event EventHandler<UpdatePlatformEventArgs> OnUpdateNode;

    public event EventHandler<PlatformDirtyEventArgs> OnPlatformDirty;

    #endregion

    #region IPlatformSerialization Members

    public bool Deserialize(object stream)
    {
      // Deserialize, Serialize, Connect and Disconnect use m_Device without a null check, so they
      // throw when the constructor failed or after Dispose.
      m_Device.LoadConfigurationStream(stream);

      return true;
    }

    public bool Serialize(object stream)
    {
      m_Device.SerializeStream(stream);

      return true;
    }

    public Capabilities Capabilities
    {
      get
      {
        return Capabilities.CanConnect | Capabilities.CanDisconnect;
      }
    }

    public void Connect()
    {
      object a = null;
      object b = null;
      object c = null;
      object d = null;

      // The device is detected before it is connected; the four null references are passed through
      // unchanged by this wrapper.
      m_Device.DetectDevice(ref a, ref b, ref c, ref d);
      m_Device.ConnectDevice();
    }

    public ConnectionState ConnectionState
    {
      get
      {
        // NOTAVAILABLE is also returned when the device does not implement IDeviceState2.
        ConnectionState connectionState = ConnectionState.NOTAVAILABLE;
        IDeviceState2 ids = m_Device as IDeviceState2;
        if (ids != null)
        {
          Object res = null;
          // State 1 is queried; only an Int32 result of 4 or more counts as connected, every other
          // value or type maps to NOTAVAILABLE. A null result also maps to NOTAVAILABLE.
          ids.GetState(1, out res);

          if (res != null && typeof(System.Int32) == res.GetType())
          {
            if (4 <= (int)res)
            {
              connectionState = ConnectionState.CONNECTED;
            }
          }
        }
        return connectionState;
      }
    }

    public void Disconnect()
    {
      m_Device.DisconnectDevice();
    }

    public PlatformType Type
    {
      get { return m_PlatformType; }
    }


    public String DisplayName
    {
      get { return PoDisplayName; }
    }

    public String Name
    {
      get { return PoName; }
    }
    #endregion
    
  }

  class DeviceTypes
  {
   /// <summary>
   /// Pairs map one set of type numbers to another; keys are unique and no key repeats, and a
   /// missing key throws on indexer lookup.
   /// </summary>
   public Dictionary<long, long> m_PM2DM;

    public DeviceTypes()
    {
      m_PM2DM = new Dictionary<long, long>() { 
                                { 6,  20 }, 
                                { 2,  30 }, 
                                { 4,  40 },
                                { 12, 50 },
                                { 10, 60 },
                                { 11, 70 },
                                { 13, 90 },
                                { 7,  100},
                                { 0,  110},
                                { 3,  130},
                                { 1,  150},
                                { 14, 160},
                                { 5,  170},
                                { 8,  180},
                                { 15, 190},
                                { 16, 210},
                                { 9,  220},
                                { 17, 230},
                                { 22, 240},
                                { 19, 250},
                                { 20, 260},
                                { 21, 280},
                                { 18, 300},
      };
      
    }
  }

}
