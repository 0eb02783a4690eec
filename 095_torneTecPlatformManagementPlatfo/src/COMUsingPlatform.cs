/*
 * Wraps a COM device object so it can act as a platform in the platform model. The default
 * constructor creates the device from the class id that a subclass supplies, and registers this
 * object as a sink on up to three device connection points. Dispose runs the reverse steps. Most
 * operations cast PoInternalInterfaces to one device interface, call it, and pass the returned
 * message stack handle to HandleStack, which either throws or hands the messages to the message
 * system. Property methods translate PlatformProperty values into device property name strings.
 * Device callbacks are forwarded as global notifications, as OnUpdate or OnRecreate events, or as
 * PropertyChanged events. Create sets up the global state provider and runs the device Create,
 * PreInit and Initialize steps; until it runs, StateChanged forwards nothing.
 */
using Microsoft.Win32;
using torneTec.Common.Automation;
using torneTec.Common.ComBase;
using torneTec.Common.DSERRORMODULEWRAPPERLib3;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.TypeFactories;
using TypeFactories = torneTec.Common.Foundation.BasicDataStructureInterfaces.TypeFactories;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.MessageHandler.ComAdapter;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.ServiceProviderInterfaces;
using System;
using System.Runtime.InteropServices;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Automation;
using System.Runtime.Serialization;
using torneTec.PlatformManagement.Automation;
using System.ComponentModel;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.PlatformManagement.PlatformObjects
{
  /// <summary>
  /// Subclasses must supply GetDeviceGuid, UploadFlightRecorderData and the two IDeviceDataSink
  /// property handlers. The device callback interfaces listed here are the ones CreateDevice
  /// subscribes to with this instance as the sink.
  /// </summary>
  public abstract class COMUsingPlatform : BasePlatform, IDeviceDataSink, IDeviceDataSink2, IPlatformVerification, IPrepareCalibrationMeasurement, IBasePlatform, IDevicePropertyChangedEvents, System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// Runtime callable wrapper for the device. It stays null when CreateDevice finds no _Device,
    /// when the serialization constructor is used, or after Dispose on a COM object. While it is
    /// null, PoInternalInterfaces throws instead of returning it.
    /// </summary>
    private torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib._Device m_Device;
    /// <summary>
    /// Receives every message stack handle the device returns, and displays device messages. Both
    /// constructors create it, but only the default constructor calls Initialize on it. Dispose
    /// destroys it and sets it to null.
    /// </summary>
    private _IDSMessageModule2 m_ErrorModuleWrapper;
    /// <summary>
    /// Advise cookie for the IDeviceDataSink connection point. Dispose passes it to Unadvise. It
    /// stays 0 if that connection point was not advised.
    /// </summary>
    private int m_Cookie;
    /// <summary>
    /// Advise cookie for the IDeviceDataSink2 connection point, used the same way as m_Cookie.
    /// </summary>
    private int m_Cookie2;
    /// <summary>
    /// Advise cookie for the IDevicePropertyChangedEvents connection point. CreateDevice writes it
    /// directly as the out argument of Advise.
    /// </summary>
    private int m_PropertyChangedCookie;
    /// <summary>
    /// Set only in Create, from the feature manager. While it is null, StateChanged skips its whole
    /// switch and returns 0, so no device notification reaches the global state system.
    /// </summary>
    private IGlobalStateProvider m_GSMProvider;

    private const string IDS_RESOURCES_ASSEMBLY = "torneTec.PlatformBase";
    private const string IDS_RESOURCES_NAMESPACE = "torneTec.PlatformObjects.Properties.Resources";
    /// <summary>
    /// HRESULT given as the error code of the COMException that PoInternalInterfaces throws when no
    /// device exists, so callers can tell this case apart by its HResult.
    /// </summary>
    private const int RPC_E_DISCONNECTED = -2147417848;
    /// <summary>
    /// Obtained from the type factory in the default constructor only. After the serialization
    /// constructor it remains null.
    /// </summary>
    protected ISpServiceProvider m_serviceProvider;

    /// <summary>
    /// Supplies the CLSID that CreateDevice passes to Type.GetTypeFromCLSID. The base constructor
    /// calls it through CreateDevice before any subclass constructor body runs, so an override must
    /// not depend on state that the subclass constructor sets.
    /// </summary>
    protected abstract Guid GetDeviceGuid();
    /// <summary>
    /// StateChanged calls this for NOTIFY_FLIGHT_RECORDER, but only when both device parameters are
    /// strings. It passes the host name first and the client IP address second.
    /// </summary>
    public abstract void UploadFlightRecorderData(string strBoardName, string strClientIP);

    #region IDeviceDataSink Members

    /// <summary>
    /// Handler for the device's multiple-properties notification. The array arrives by ref from the
    /// connection point callback.
    /// </summary>
    public abstract int OnMultipleDevicePropertiesChanged(ref string[] propertyNames);
    /// <summary>
    /// Handler for the device's single-property notification on the IDeviceDataSink interface.
    /// </summary>
    public abstract int OnSingleDevicePropertyChanged(string propertyName);
    #endregion

    #region "Properties of Base Platform"
    /// <summary>
    /// Raised by Update(1) with empty EventArgs.
    /// </summary>
    public override event EventHandler<EventArgs> OnRecreate;

    /// <summary>
    /// Raised by Update(0), which the PoName and PoDisplayName setters call, and by
    /// OnDevicePropertiesChanged with null EventArgs.
    /// </summary>
    public override event EventHandler<EventArgs> OnUpdate;

    public override event EventHandler<UpdatePlatformEventArgs> OnUpdateNode;

    #endregion

    /// <summary>
    /// Platform name
    /// </summary>
    [Browsable(false)]
    public sealed override string PoName
    {
      get
      {
        // The default empty string is returned only when the device object does not implement
        // _Device. When no device exists, PoInternalInterfaces throws before this fallback can
        // apply.
        string result = "";
        _Device device = PoInternalInterfaces as _Device;
        if (device != null)
        {
          // The name is read live from the device on every get; it is not cached here.
          result = device.DeviceName;
        }
        return result;
      }
      set
      {
        _Device device = PoInternalInterfaces as _Device;
        if (device != null)
        {
          // The name is written straight to the device. Nothing is stored locally, so a getter
          // call afterwards reflects whatever the device kept.
          device.DeviceName = value;
        }
        // OnUpdate is raised even when the device did not accept the name, because this call sits
        // outside the null check.
        Update(0);
      }
    }

    /// <summary>
    /// Internal platform object interface 
    /// </summary>
    [Browsable(false)]
    public sealed override object PoInternalInterfaces
    {
      get
      {
        // Accessing the device after Dispose, or before creation, raises COMException with
        // RPC_E_DISCONNECTED. It never returns null, so VerifyConfiguration, Serialize and
        // Deserialize check m_Device instead.
        if (m_Device == null)
        {
          // Message text comes from the assembly resources. The HResult is RPC_E_DISCONNECTED, so
          // code that catches COMException can recognise a missing device.
          throw new COMException(torneTec.PlatformManagement.PlatformObjects.Properties.Resources.Invalidobject, RPC_E_DISCONNECTED);
        }
        return m_Device;
      }
    }


    /// <summary>
    /// Platform display name - PoDisplayName
    /// </summary>
    [Browsable(false)]
    public sealed override string PoDisplayName
    {
      get
      {
        // Stays an empty string only when the device lacks INavigatorNodes2. If the "Device"
        // attribute exists but is not a string, the as-cast below turns it into null.
        string tempName = "";
        INavigatorNodes2 nodes2 = PoInternalInterfaces as INavigatorNodes2;
        if (nodes2 != null)
        {
          object objNodeName;
          // Attribute "Device" at index 0 of the navigator node holds the display name. The same
          // key and index are used by the setter below.
          nodes2.GetNodeAttribute("Device", 0, out objNodeName);
          tempName = objNodeName as string;
        }
        return tempName;
      }
      set
      {
        INavigatorNodes2 nodes2 = PoInternalInterfaces as INavigatorNodes2;
        if (nodes2 != null)
        {
          // The display name is stored as a navigator node attribute, separately from DeviceName,
          // which PoName uses.
          nodes2.SetNodeAttribute("Device", 0, value);
        }
        // OnUpdate is raised even when the device lacks INavigatorNodes2 and nothing was stored.
        Update(0);
      }
    }
    #region Client IDeviceDataSink interface implementation

    /// <summary>
    /// A subclass that replaces this module also changes the one that HandleStack, StateChanged,
    /// DisplayDeviceMessage and Dispose use.
    /// </summary>
    [Browsable(false)]
    protected _IDSMessageModule2 ErrorModuleWrapper{
      get { return m_ErrorModuleWrapper;}
      set { m_ErrorModuleWrapper = value;}
    }
   

    #endregion

    #region "Constructor/Destructor"

    /// <summary>
    /// Constructor method
    /// </summary>
    public COMUsingPlatform()
    {
      // The module must be initialized before CreateDevice runs, because a device created there
      // can call back into StateChanged or DisplayDeviceMessage, and both use this module.
      m_ErrorModuleWrapper = new MessageModuleImplClass();
      // Registers the module under the platform management component name and module id, plus the
      // sub-module number this instance reports.
      m_ErrorModuleWrapper.Initialize(null, PlatformManagementConstants.GetComponentName(), PlatformManagementConstants.s_PlatformManagement, (uint)this.GetSubModuleNumber());
      m_GSMProvider = null;
      // The service provider is resolved by its qualified factory type name. Subclasses reach it
      // through the protected field.
      m_serviceProvider = TypeFactories.Factory.CreateObjectQualified<ISpServiceProvider>(ObjectFactoryTypeNames.ServiceProvider, false);
      // The device is created last, after the message module and the service provider exist. The
      // calls to the virtual CreateDevice and the abstract GetDeviceGuid run before any subclass
      // constructor body.
      CreateDevice();
    }
    /// <summary>
    /// Constructor methode called while serialisation
    /// </summary>
    /// <param name="info">SerializationInfo</param>
    /// <param name="context">StreamingContext</param>
    public COMUsingPlatform(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      // Only the message module is created, without Initialize, and no device is created. As a
      // result PoInternalInterfaces throws, Serialize and Deserialize return false, and
      // VerifyConfiguration reports PlatformNotOk for such an instance.
      m_ErrorModuleWrapper = new MessageModuleImplClass();
    }

    /// <summary>
    /// Create the corresponding platform 
    /// </summary>
    protected virtual void CreateDevice()
    {
      // The CLSID comes from the subclass, so one base class serves every device type.
      Guid deviceGuid = GetDeviceGuid();
      Type deviceType = System.Type.GetTypeFromCLSID(deviceGuid);
      // The as-cast leaves m_Device null when the created object lacks _Device. In that case no
      // connection points are advised and every later device call sees no device.
      m_Device = System.Activator.CreateInstance(deviceType) as _Device;

      if (m_Device != null)
      {
        // Devices without a connection point container get no sink registration. Data sink and
        // property change callbacks then never arrive.
        IConnectionPointContainer deviceIConPtCon = m_Device as IConnectionPointContainer;
        if (deviceIConPtCon != null)
        {
          // Each connection point is looked up by the GUID of the managed interface that this
          // class implements, so the device calls back through that interface.
          Guid guid = typeof(IDeviceDataSink).GUID;
          IConnectionPoint pConnectionPt;
          deviceIConPtCon.FindConnectionPoint(ref guid, out pConnectionPt);
          if (pConnectionPt != null)
          {
            Int32 tmp = 0;
            // Registers this instance as the sink. The returned cookie is kept because Dispose
            // must pass the same value to Unadvise.
            pConnectionPt.Advise(this, out tmp);
            m_Cookie = tmp;
            // Only the wrapper for the connection point is released here. The advise connection
            // itself remains in place until Dispose calls Unadvise.
            System.Runtime.InteropServices.Marshal.ReleaseComObject(pConnectionPt);
          }

          // The same pattern repeats for IDeviceDataSink2, reusing the guid and pConnectionPt
          // variables.
          guid = typeof(IDeviceDataSink2).GUID;
          deviceIConPtCon.FindConnectionPoint(ref guid, out pConnectionPt);
          if (pConnectionPt != null)
          {
            Int32 tmp = 0;
            pConnectionPt.Advise(this, out tmp);
            m_Cookie2 = tmp;
            System.Runtime.InteropServices.Marshal.ReleaseComObject(pConnectionPt);
          }          

          // The third subscription is for property change events. These arrive through
          // Update(object, string), OnUpdatePlatformProperties and OnUpdatePlatformProperty.
          guid = typeof(IDevicePropertyChangedEvents).GUID;
          deviceIConPtCon.FindConnectionPoint(ref guid, out pConnectionPt);
          if (pConnectionPt != null)
          {            
            // Advise writes the cookie straight into the field instead of a local.
            pConnectionPt.Advise(this, out this.m_PropertyChangedCookie);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(pConnectionPt);
          }
        }
      }
    }

    /// <summary>
    /// Turns a device message stack handle into an outcome. 0 means no messages. During an
    /// automation call a negative handle becomes a thrown COMException, and a positive one is
    /// freed without being thrown. Outside automation any non-zero stack is submitted to the message
    /// system and freed.
    /// </summary>
    public void HandleStack(int messageStack)
    {
      // return if no messages
      if (messageStack == 0)
        return;

      // throw an exception in case of an error
      if (this.AutomationCallRunning)
      {
        // Only negative handles count as errors here; positive handles, which carry warnings or
        // information, are not thrown but only freed on this path.
        if (messageStack < 0)
        {
          // get the last message
          COMException exp = null;
          // The root message is read before the stack is freed below, so its text is still
          // available when the exception is built.
          Object rootMessage = m_ErrorModuleWrapper.GetMessageObject(messageStack);
          if (rootMessage != null)
          {
            // if the message object is an IComMessage create COMException
            IComMessage msg = rootMessage as IComMessage;
            // The exception takes its text from the root message. When the root message is missing
            // or is not an IComMessage, a plain COMException with the default text is thrown
            // instead.
            if (msg != null)
              exp = new COMException(msg.GetMessageText());
          }
          // if COMException is null create a new COMException
          if (exp == null)
            exp = new COMException();

          // free the stack
          m_ErrorModuleWrapper.FreeStack(messageStack);

          // throw the exception
          throw exp;
        }
        else
        {
          // free the stack
          m_ErrorModuleWrapper.FreeStack(messageStack);
        }
      }
      else
      {
        // submit it to the message system
        Object rootMessage = m_ErrorModuleWrapper.GetMessageObject(messageStack);
        // The stack is freed only inside this branch, when the module returns a root message for
        // the handle.
        if (rootMessage != null)
        {
          // if the message object is a BasicSystemMessage submit all Children
          IComMessage msg = rootMessage as IComMessage;
          // Messages are submitted through the root's parent. This covers every child of that
          // parent, the root included, and only when a parent exists.
          if ((msg != null) && (msg.Parent != null))
          {
            foreach (IComMessage childMsg in msg.Parent.Children)
              ((MessageWrapperBase)MessageWrapper).Submit(childMsg.RawMessage, true);
          }
          // In the non-automation path the stack is freed after all its messages have been
          // submitted.
          m_ErrorModuleWrapper.FreeStack(messageStack);
        }
      }

    }


    #endregion

    /// <summary>
    /// Overloaded Dispose method
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The disposed flag comes from the base class, so a second Dispose call returns at once.
      if (disposed)
        return;

      // With disposing set to false, nothing is done here, and base.Dispose is not called either.
      if (disposing)
      {
        // Teardown holds the shared SyncRoot so that other locked code cannot reach the device
        // while it is being released.
        lock (SyncRoot)
        {

          if (m_Device != null)
          {
            object result = null;
            object parameter = null;
            object parameter2 = null;
            object parameter3 = null;
            // The device releases its resources before Destroy is called. Every ExecuteCommand
            // slot is null because this command takes no arguments.
            m_Device.ExecuteCommand((int)DEVICECMD.DeviceCmdReleaseRessourcesEx, ref result, ref parameter, ref parameter2, ref parameter3);
            // The device is destroyed while the sinks are still advised; unsubscription follows.
            m_Device.Destroy();

            // Each connection point is looked up again, because CreateDevice released the ones it
            // found. The cookies stored at creation identify the subscriptions to remove.
            IConnectionPointContainer deviceIConPtCon = m_Device as IConnectionPointContainer;
            if (deviceIConPtCon != null)
            {
              Guid guid = typeof(IDeviceDataSink).GUID;
              IConnectionPoint pConnectionPt;
              deviceIConPtCon.FindConnectionPoint(ref guid, out pConnectionPt);
              if (pConnectionPt != null)
              {
                // Unadvise uses the cookie from CreateDevice. A cookie of 0 means that
                // subscription was never made.
                pConnectionPt.Unadvise(m_Cookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(pConnectionPt);
                pConnectionPt = null;
              }
              guid = typeof(IDeviceDataSink2).GUID;
              deviceIConPtCon.FindConnectionPoint(ref guid, out pConnectionPt);
              if (pConnectionPt != null)
              {
                pConnectionPt.Unadvise(m_Cookie2);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(pConnectionPt);
                pConnectionPt = null;
              }

              guid = typeof(IDevicePropertyChangedEvents).GUID;
              deviceIConPtCon.FindConnectionPoint(ref guid, out pConnectionPt);
              if (pConnectionPt != null)
              {
                pConnectionPt.Unadvise(this.m_PropertyChangedCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(pConnectionPt);
                pConnectionPt = null;
              }              

              deviceIConPtCon = null;
            }

            // FinalReleaseComObject drops every reference this runtime holds on the device.
            // m_Device is cleared only here, so a device that is not a COM object keeps its
            // reference.
            if (System.Runtime.InteropServices.Marshal.IsComObject(m_Device))
            {
              System.Runtime.InteropServices.Marshal.FinalReleaseComObject(m_Device);
              m_Device = null;
            }
          }

          if (m_ErrorModuleWrapper != null)
          {
            // Destroy runs first. Only when the module is a COM wrapper is a single reference
            // released. The field is set to null either way.
            m_ErrorModuleWrapper.Destroy();
            // If COM object only release this reference (otherwise it shoudl be a RCW )
            if (System.Runtime.InteropServices.Marshal.IsComObject(m_ErrorModuleWrapper))
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ErrorModuleWrapper);
            }
            m_ErrorModuleWrapper = null;
          }

          // The base class is disposed last, still under the lock, and only on the disposing path.
          base.Dispose(disposing);
        }
      }
    }

    #region IPlatformVerification, IPrepareCalibrationMeasurement

    /// <summary>
    /// Verify the platform configuration.
    /// </summary>
    /// <returns>Platform configuration verify result.
    /// </returns>
    public sealed override ErrorStates VerifyConfiguration()
    {
      // The base result is kept unless no device exists. The field is tested directly so that no
      // COMException comes from PoInternalInterfaces.
      ErrorStates result = base.VerifyConfiguration();
      if (m_Device == null)
        result = ErrorStates.PlatformNotOk;
      return result;
    }

    #endregion

    /// <summary>
    /// Provides the wizard pages.
    /// </summary>
    /// <param name="purpose">Execution purpose for the wizard
    /// </param>
    /// <param name="commandID">CommandID of Automation API command, only usefull in WizardPurpose.APICommandSpecificPage else only WizardPurpose.PostConfiguration is supported
    /// </param>
    /// <returns> The platform wizard pages requested
    /// </returns>
    public override object[] ProvideWizardPages(WizardPurpose purpose, int commandID)
    {
      // commandID is ignored. Every purpose other than PostConfiguration yields null.
      object[] provideWizardPages = null;
      if (purpose == WizardPurpose.PostConfiguration)
      {
        provideWizardPages = new object[1];
        // The platform object itself serves as the only post-configuration wizard page.
        provideWizardPages[0] = this;
      }
      return provideWizardPages;
    }

    #region service
    public override bool Create(object featureManager, object configuration)
    {
      // The base Create runs first because it provides the FeatureManager used below. Its result
      // is what this method returns, whatever the device steps report.
      bool result = base.Create(featureManager, configuration);
      // GlobalStateManagerProvider

      object gsmTmp = FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderGlobaleStateManager);
      // When the feature is missing or of another type, the provider stays null and StateChanged
      // forwards nothing.
      m_GSMProvider = gsmTmp as IGlobalStateProvider;

      // The device steps run in a fixed order: Create, then FeatureManager assignment, PreInit and
      // Initialize. Each stack is checked at once, so during an automation call a negative stack
      // throws and the remaining steps are skipped.
      int messageStack = m_Device.Create();
      HandleStack(messageStack);

      // The feature manager is handed to the device after Create and before PreInit, so the
      // initialization steps can use it.
      m_Device.FeatureManager = FeatureManager;
      messageStack = m_Device.PreInit();
      HandleStack(messageStack);
      messageStack = m_Device.Initialize();
      HandleStack(messageStack);
      
      // Assigning through the PoName setter writes the device's own name back to the device and
      // raises OnUpdate through Update(0).
      this.PoName = m_Device.DeviceName;

      return result;
    }

    #endregion

    #region Platform methodes
    /// <summary>
    /// Each PlatformProperty is mapped to a fixed device property name. It returns true only when
    /// the device reports a zero message stack.
    /// </summary>
    public sealed override bool AddProperty(PlatformProperty propertyType, object property)
    {
      int messageStack = 0;
      try
      {

        // If the device lacks IDeviceProperties2, the result is false. A missing device throws
        // from PoInternalInterfaces, and the catch below turns that into false.
        IDeviceProperties2 props2;
        props2 = this.PoInternalInterfaces as IDeviceProperties2;
        if (props2 == null)
          return false;

        switch (propertyType)
        {
          case PlatformProperty.AMPMSimulatedCLI:
            // Example: PlatformProperty.Comment maps to "VariableDescription" in the next case,
            // and Connected maps to "DeviceConnection".
            messageStack = props2.AddProperty("DeviceType", property);
            break;
          case PlatformProperty.Comment:
            messageStack = props2.AddProperty("VariableDescription", property);
            break;
          // IsPseudoMode and Online are derived from DeviceFlags in GetProperty, so they cannot be
          // added or removed as properties.
          case PlatformProperty.IsPseudoMode:
            // not check is implemented
            return false;
          case PlatformProperty.Online:
            // not check is implemented
            return false;
          case PlatformProperty.QuickStart:
            messageStack = props2.AddProperty("QuickStartEnabled", property);
            break;
          case PlatformProperty.Connected:
            messageStack = props2.AddProperty("DeviceConnection", property);
            break;
          case PlatformProperty.AutoConnect:
            messageStack = props2.AddProperty("EnableRefreshInterfaceConnection", property);
            break;
          case PlatformProperty.Mode:
            messageStack = props2.AddProperty("DeviceApplicationConcept", property);
            break;
          case PlatformProperty.AssignHardwareType:
            messageStack = props2.AddProperty("AssignHardwareType", property);
            break;
          case PlatformProperty.DeviceName:
            messageStack = props2.AddProperty("DeviceUniqueName", property);
            break;
          case PlatformProperty.DeviceVendorName:
            messageStack = props2.AddProperty("DeviceDefaultRegName", property);
            break;
          case PlatformProperty.IsMultiprocessorSystemDevice:
            messageStack = props2.AddProperty("IsMPSystemDevice", property);
            break;
          case PlatformProperty.NetworkClient:
            messageStack = props2.AddProperty("NetworkClient", property);
            break;
          case PlatformProperty.PortAddress:
            messageStack = props2.AddProperty("PortAddress", property);
            break;
          case PlatformProperty.DeviceMemoryPage:
            // The memory page names, including the "_%d" suffix, are passed to the device exactly
            // as written.
            messageStack = props2.AddProperty("DeviceMemoryPage_%d", property);
            break;
          case PlatformProperty.DeviceMemoryPageNames:
            messageStack = props2.AddProperty("DeviceMemoryPageNames_%d", property);
            break;
          case PlatformProperty.DeviceMemoryPageCMD:
            messageStack = props2.AddProperty("DeviceMemoryPageCMD_%d", property);
            break;
          case PlatformProperty.DeviceMemoryPageDescripton:
            messageStack = props2.AddProperty("DeviceMemoryPageDescripton_%d", property);
            break;
          case PlatformProperty.IsDeviceInExperiment:
            messageStack = props2.AddProperty("IsDeviceInExperiment", property);
            break;
          // AssignedHardwareType, which GetProperty and SetProperty accept, is not handled here
          // and reaches this default.
          default:
            return false;
        }
      }
      catch (System.Exception)
      {
        // Every exception, including the COMException for a missing device, is reported only as
        // false.
        return false;
      }

      // The stack is not passed to HandleStack here, so messages from a failed add are not shown
      // or thrown. A non-zero handle simply gives false.
      return (messageStack == 0);

    }
    
    public sealed override bool GetProperty(PlatformProperty propertyType, out object property)
    {
      int messageStack = 0;
      // property is null on every early return and on an exception thrown before the device writes
      // it.
      property = null;
      try
      {
        IDeviceProperties2 props2;
        props2 = this.PoInternalInterfaces as IDeviceProperties2;
        if (props2 == null)
          return false;

        switch (propertyType)
        {
          case PlatformProperty.AMPMSimulatedCLI:
            // Any result other than RETURN_FALSE counts as present, so the value is read only for
            // properties the device reports as existing.
            if (props2.IsProperty("DeviceType") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("DeviceType", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.Comment:
            if (props2.IsProperty("VariableDescription") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("VariableDescription", out property);
            else
            {
              property = null;
              return false;
            }
            break;

          case PlatformProperty.IsPseudoMode:
            if (props2.IsProperty("DeviceFlags") != RETURNCODES.RETURN_FALSE)
            {
              messageStack = props2.GetProperty("DeviceFlags", out property);
              if (messageStack == 0)
              {
                // Only the DB_IS_PSEUDO bit is tested. Example: if the flags include that bit,
                // property becomes true, otherwise false. A non-int value makes the unboxing
                // throw, and the catch returns false.
                bool bPseudoMode = (((int)property) & (int)DEVICEFLAGS.DB_IS_PSEUDO) != 0;
                property = bPseudoMode;
              }
            }
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.Online:
            if (props2.IsProperty("DeviceFlags") != RETURNCODES.RETURN_FALSE)
            {
              messageStack = props2.GetProperty("DeviceFlags", out property);
              if (messageStack == 0)
              {
                // Same bit test with DB_ONLINE_MODE. The raw flags value is replaced by the bool
                // only when the read succeeded.
                bool bOnlineMode = (((int)property) & (int)DEVICEFLAGS.DB_ONLINE_MODE) != 0;
                property = bOnlineMode;
              }
            }
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.QuickStart:
            if (props2.IsProperty("QuickStartEnabled") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("QuickStartEnabled", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.Connected:
            if (props2.IsProperty("DeviceConnection") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("DeviceConnection", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.AutoConnect:
            if (props2.IsProperty("EnableRefreshInterfaceConnection") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("EnableRefreshInterfaceConnection", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.Mode:
            if (props2.IsProperty("DeviceApplicationConcept") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("DeviceApplicationConcept", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.AssignHardwareType:
            if (props2.IsProperty("AssignHardwareType") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("AssignHardwareType", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.AssignedHardwareType:
            if (props2.IsProperty("AssignHardwareInfo") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("AssignHardwareInfo", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.DeviceName:
            if (props2.IsProperty("DeviceUniqueName") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("DeviceUniqueName", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.DeviceVendorName:
            if (props2.IsProperty("DeviceDefaultRegName") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("DeviceDefaultRegName", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.IsMultiprocessorSystemDevice:
            if (props2.IsProperty("IsMPSystemDevice") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("IsMPSystemDevice", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.NetworkClient:
            if (props2.IsProperty("NetworkClient") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("NetworkClient", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.PortAddress:
            if (props2.IsProperty("PortAddress") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("PortAddress", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.DeviceMemoryPage:
            if (props2.IsProperty("DeviceMemoryPage_%d") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("DeviceMemoryPage_%d", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.DeviceMemoryPageNames:
            if (props2.IsProperty("DeviceMemoryPageNames_%d") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("DeviceMemoryPageNames_%d", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.DeviceMemoryPageCMD:
            if (props2.IsProperty("DeviceMemoryPageCMD_%d") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("DeviceMemoryPageCMD_%d", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.DeviceMemoryPageDescripton:
            if (props2.IsProperty("DeviceMemoryPageDescripton_%d") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("DeviceMemoryPageDescripton_%d", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          case PlatformProperty.IsDeviceInExperiment:
            if (props2.IsProperty("IsDeviceInExperiment") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.GetProperty("IsDeviceInExperiment", out property);
            else
            {
              property = null;
              return false;
            }
            break;
          default:
            return false;
        }
      }
      catch (System.Exception)
      {
        return false;
      }
      // With a non-zero stack the result is false, but property keeps what the device wrote. For
      // IsPseudoMode and Online that is the raw flags value, not a bool.
      return (messageStack == 0);
    }

    /// <summary>
    /// Uses the same name mapping as AddProperty. IsPseudoMode, Online and AssignedHardwareType
    /// return false without calling the device.
    /// </summary>
    public sealed override bool RemoveProperty(PlatformProperty propertyType)
    {
      int messageStack = 0;
      try
      {
        IDeviceProperties2 props2;
        props2 = this.PoInternalInterfaces as IDeviceProperties2;
        if (props2 == null)
          return false;

        switch (propertyType)
        {
          case PlatformProperty.AMPMSimulatedCLI:
            messageStack = props2.RemoveProperty("DeviceType");
            break;
          case PlatformProperty.Comment:
            messageStack = props2.RemoveProperty("VariableDescription");
            break;
          case PlatformProperty.IsPseudoMode:
            // not check is implemented
            return false;
          case PlatformProperty.Online:
            // not check is implemented
            return false;
          case PlatformProperty.QuickStart:
            messageStack = props2.RemoveProperty("QuickStartEnabled");
            break;
          case PlatformProperty.Connected:
            messageStack = props2.RemoveProperty("DeviceConnection");
            break;
          case PlatformProperty.AutoConnect:
            messageStack = props2.RemoveProperty("EnableRefreshInterfaceConnection");
            break;
          case PlatformProperty.Mode:
            messageStack = props2.RemoveProperty("DeviceApplicationConcept");
            break;
          case PlatformProperty.AssignHardwareType:
            messageStack = props2.RemoveProperty("AssignHardwareType");
            break;
          case PlatformProperty.DeviceName:
            messageStack = props2.RemoveProperty("DeviceUniqueName");
            break;
          case PlatformProperty.DeviceVendorName:
            messageStack = props2.RemoveProperty("DeviceDefaultRegName");
            break;
          case PlatformProperty.IsMultiprocessorSystemDevice:
            messageStack = props2.RemoveProperty("IsMPSystemDevice");
            break;
          case PlatformProperty.NetworkClient:
            messageStack = props2.RemoveProperty("NetworkClient");
            break;
          case PlatformProperty.PortAddress:
            messageStack = props2.RemoveProperty("PortAddress");
            break;
          case PlatformProperty.DeviceMemoryPage:
            messageStack = props2.RemoveProperty("DeviceMemoryPage_%d");
            break;
          case PlatformProperty.DeviceMemoryPageNames:
            messageStack = props2.RemoveProperty("DeviceMemoryPageNames_%d");
            break;
          case PlatformProperty.DeviceMemoryPageCMD:
            messageStack = props2.RemoveProperty("DeviceMemoryPageCMD_%d");
            break;
          case PlatformProperty.DeviceMemoryPageDescripton:
            messageStack = props2.RemoveProperty("DeviceMemoryPageDescripton_%d");
            break;
          case PlatformProperty.IsDeviceInExperiment:
            messageStack = props2.RemoveProperty("IsDeviceInExperiment");
            break;
          default:
            return false;
        }
      }
      catch (System.Exception)
      {
        return false;
      }
      // As in AddProperty, the stack is only compared with zero and never passed to HandleStack.
      return (messageStack == 0);
    }

    /// <summary>
    /// Unlike AddProperty, each case first checks that the property exists, so setting a property
    /// the device lacks returns false instead of creating it.
    /// </summary>
    public sealed override bool SetProperty(PlatformProperty propertyType, object property)
    {
      int messageStack = 0;
      try
      {
        IDeviceProperties2 props2;
        props2 = this.PoInternalInterfaces as IDeviceProperties2;
        if (props2 == null)
          return false;

        switch (propertyType)
        {
          case PlatformProperty.AMPMSimulatedCLI:
            if (props2.IsProperty("DeviceType") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("DeviceType", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.Comment:
            if (props2.IsProperty("VariableDescription") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("VariableDescription", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.IsPseudoMode:
            // not check is implemented
            return false;
          case PlatformProperty.Online:
            // not check is implemented
            return false;
          case PlatformProperty.QuickStart:
            if (props2.IsProperty("QuickStartEnabled") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("QuickStartEnabled", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.Connected:
            if (props2.IsProperty("DeviceConnection") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("DeviceConnection", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.AutoConnect:
            if (props2.IsProperty("EnableRefreshInterfaceConnection") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("EnableRefreshInterfaceConnection", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.Mode:
            if (props2.IsProperty("DeviceApplicationConcept") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("DeviceApplicationConcept", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.AssignHardwareType:
            if (props2.IsProperty("AssignHardwareType") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("AssignHardwareType", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.AssignedHardwareType:
            // AssignedHardwareType maps to "AssignHardwareInfo", the same name GetProperty reads.
            if (props2.IsProperty("AssignHardwareInfo") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("AssignHardwareInfo", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.DeviceName:
            if (props2.IsProperty("DeviceUniqueName") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("DeviceUniqueName", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.DeviceVendorName:
            if (props2.IsProperty("DeviceDefaultRegName") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("DeviceDefaultRegName", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.IsMultiprocessorSystemDevice:
            if (props2.IsProperty("IsMPSystemDevice") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("IsMPSystemDevice", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.NetworkClient:
            if (props2.IsProperty("NetworkClient") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("NetworkClient", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.PortAddress:
            if (props2.IsProperty("PortAddress") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("PortAddress", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.DeviceMemoryPage:
            if (props2.IsProperty("DeviceMemoryPage_%d") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("DeviceMemoryPage_%d", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.DeviceMemoryPageNames:
            if (props2.IsProperty("DeviceMemoryPageNames_%d") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("DeviceMemoryPageNames_%d", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.DeviceMemoryPageCMD:
            if (props2.IsProperty("DeviceMemoryPageCMD_%d") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("DeviceMemoryPageCMD_%d", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.DeviceMemoryPageDescripton:
            if (props2.IsProperty("DeviceMemoryPageDescripton_%d") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("DeviceMemoryPageDescripton_%d", property);
            else
            {
              return false;
            }
            break;
          case PlatformProperty.IsDeviceInExperiment:
            if (props2.IsProperty("IsDeviceInExperiment") != RETURNCODES.RETURN_FALSE)
              messageStack = props2.SetProperty("IsDeviceInExperiment", property);
            else
            {
              return false;
            }
            break;
          default:
            return false;
        }
      }
      catch (System.Exception)
      {

        return false;
      }
      // True only when the device accepted the value with an empty message stack.
      return (messageStack == 0);
    }

    public sealed override bool Deserialize(object stream)
    {
      // Without a device (after Dispose or on a deserialized instance) false is returned.
      if (m_Device != null)
      {
        // Because m_Device was checked above, this access does not throw the disconnected
        // COMException.
        _Device device = PoInternalInterfaces as _Device;
        if (device != null)
        {
          // Set the configuration on ConfigTree
          int messageStack = device.LoadConfigurationStream(stream);
          // True is returned whenever the device exists, unless HandleStack throws. Outside
          // automation, even error messages still end in true.
          HandleStack(messageStack);
          return true;
        }
      }
      return false;
    }

    public sealed override bool Serialize(object stream)
    {
      if (m_Device != null)
      {
        // The cast only confirms _Device support; the call below goes through the field directly.
        _Device device = PoInternalInterfaces as _Device;
        if (device != null)
        {
          // Dump the ConfigTree to stream
          int messageStack = m_Device.SerializeStream(stream);
          // During an automation call a negative stack throws here, so the true below is never
          // reached.
          HandleStack(messageStack);

          return true;
        }
      }
      return false;
    }
    #endregion

    #region "IDeviceDataSink member methods"

    /// <summary>
    /// Not supported by calpo
    /// </summary>
    public int DisplayCalMemoryDialog(string bstrDeviceName, ref int plDialogResult)
    {
      // Always reports success; plDialogResult is left unchanged.
      return 0;
    }

    public int StateChanged(int lState, object vaParam1, object vaParam2, object vaParam3)
    {
      // Stays true unless a forwarded global notification fails. A false value turns the return
      // into -1.
      bool bValue = true;
      // The three device parameters are passed on unchanged as one array to every global
      // notification.
      object[] param = { vaParam1, vaParam2, vaParam3 };
      if (m_GSMProvider != null)
      {
        switch (lState)
        {
          // These five device notifications are accepted and return 0 without being forwarded.
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_DEVICE_FLAGS_CHANGED:
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_DEVICE_STATE_CHANGED:
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_DEVICE_STATE_VALUE_CHANGED:
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_RUN_STATE_CHANGED:
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_DEVICE_STATE_SET_ERROR:
            break;
          // Both this notification and the calibration notification below are sent as
          // CalibrationStateChanged.
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_RAN_STATE_CHANGED:
            bValue = m_GSMProvider.SendGlobalNotification(GlobalNotification.CalibrationStateChanged, param);
            break;
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_CALIBRATION_STATE_CHANGED:
            bValue = m_GSMProvider.SendGlobalNotification(GlobalNotification.CalibrationStateChanged, param);
            break;
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_MEASUREMENT_CHANGED:
            bValue = m_GSMProvider.SendGlobalNotification(GlobalNotification.MeasurementChanged, param);
            break;
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_CONNECTION:
            bValue = m_GSMProvider.SendGlobalNotification(GlobalNotification.ConnectionNotification, param);
            break;
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_SET_MESSAGE:
            // Returns the module's Display result directly. Both parameters are unboxed as int,
            // and other types throw back to the device.
            return m_ErrorModuleWrapper.Display((int)vaParam1, (int)vaParam2);
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_FLIGHT_RECORDER:
            // The arguments are the HostMachineName and the IPAdress of the Client
            // both as strings. This is needed to identify the execution context

            if ((typeof(string) == vaParam1.GetType()) &&
                (typeof(string) == vaParam2.GetType()))
            {
              String strHostName = vaParam1 as String;
              String strIPAdress = vaParam2 as String;

              UploadFlightRecorderData(strHostName, strIPAdress);
            }
            break;
          // Automation state changes are sent as MeasurementChanged.
          case (int)DEVICE_STATE_NOTIFY.NOTIFY_AUTOMATIONSTATE_CHANGED:
            // this is further handled by Platform Object Model dispatches directly to the clients
            bValue = m_GSMProvider.SendGlobalNotification(GlobalNotification.MeasurementChanged, param);
            break;
          default:
            // this is further handled by Platform Object Model dispatches directly to the clients
            bValue = m_GSMProvider.SendGlobalNotification((GlobalNotification)lState, param);
            break;
        }
      }

      if (bValue == false)
        return -1;

      return 0;
    }

    /// <param name="lParameter">0 : Property changed or 1 Object changed(KNOWN_ISSUE: 1:not used)</param>
    public int Update(int lParameter)
    {
      // 0 raises OnUpdate and 1 raises OnRecreate. Any other value raises nothing. The result is
      // always 0.
      EventArgs e = new EventArgs();
      if (lParameter == 0)
      {
        if (this.OnUpdate != null)
          OnUpdate(this, e);
      }
      else if (1 == lParameter)
      {
        if (this.OnRecreate != null)
          OnRecreate(this, e);
      }
      return 0;
    }

    public int UpdateProperties()
    {
      // No-op that always reports success.
      return 0;
    }

    public int DisplayDeviceMessage(Object messageParam, int bclearMsg,
                                                out int plUserReturn)
    {
      // Stays 0 unless the parameter is a boxed Int32 handle. Other message types are not
      // displayed.
      plUserReturn = 0;

      if (typeof(System.Int32) == messageParam.GetType())
        plUserReturn = m_ErrorModuleWrapper.Display((int)messageParam, bclearMsg);

      // Always 0; the user's choice is returned only through plUserReturn.
      return 0;
    }

    #endregion
    /// <summary>
    /// parameters on the platform checked
    /// </summary>
    public void CheckError()
    {
      // When no device exists, PoInternalInterfaces throws before this cast. The null check covers
      // only a device without _Device.
      _Device device = PoInternalInterfaces as _Device;
      if (device != null)
      {
        // The device's error check returns a message stack. HandleStack throws it during
        // automation and submits it otherwise.
        int messageStack = device.CheckError();
        HandleStack(messageStack);
      }
    }
    /// <summary>
    /// verify platform parameters
    /// </summary>
    public void Verify()
    {
      _Device device = PoInternalInterfaces as _Device;
      if (device != null)
      {
        // Verification findings arrive as a message stack and take the same path as CheckError.
        int messageStack = device.Verify();
        HandleStack(messageStack);
      }
    }

    /// <summary>
    /// sets the related board id in variable description
    /// </summary>
    public void InsertVariableDescription(object varDesc)
    {
      _Device device = PoInternalInterfaces as _Device;
      if (device != null)
      {
        // varDesc is passed by ref, but it is a by-value parameter here. Any replacement the
        // device makes is not returned to the caller.
        int messageStack = device.InsertDeviceInfo(ref varDesc);
        HandleStack(messageStack);
      }
    }

    public void PreparePlatform()
    {
      _Device device = PoInternalInterfaces as _Device;
      if (device != null)
      {
        // Same pattern as Verify, using PrepareDevice.
        int messageStack = device.PrepareDevice();
        HandleStack(messageStack);
      }
    }

    /// <summary>
    ///  Writes the calibration data to the connected target
    /// </summary>
    virtual public void Download()
    {
      IDeviceCalibration dev = PoInternalInterfaces as IDeviceCalibration;
      if (dev != null)
      {
        // Calibration calls go through the optional IDeviceCalibration interface. A device without
        // it makes this a silent no-op.
        int messageStack = dev.Download();
        HandleStack(messageStack);
      }
    }

    ///<summary>
    /// Exports the specified memory image of the Host image to a file using specified format (platform specific)
    /// </summary>
    /// <param name="lImageId">Identifier of internal memory image structure of Host Interface
    /// memory image.
    /// </param>
    /// <param name="bstrPathName">Path name (including file name) to export to
    /// </param>
    /// <param name="hefifoFileFormat">File format to export to
    /// </param> 
    virtual public void ExportMemoryImage(int lImageId, string bstrPathName, HexFileFormats hefifoFileFormat)
    {
      IDeviceCalibration dev = PoInternalInterfaces as IDeviceCalibration;
      if (dev != null)
      {
        // Arguments go to the device unchanged; the result is reported only through the message
        // stack.
        int messageStack = dev.ExportMemoryImage(lImageId, bstrPathName, hefifoFileFormat);
        HandleStack(messageStack);
      }
    }

    /// <summary>
    /// Get the internal ID of memory image associated to calibration access state current
    /// </summary>
    /// <returns>the internal ID of memory image associated to calibration access state current</returns>
    virtual public Int32 GetActiveMemoryImage()
    {
      IDeviceCalibration dev = PoInternalInterfaces as IDeviceCalibration;
      // -1 is returned when the device lacks IDeviceCalibration. Otherwise the device's out value
      // is returned, unless HandleStack throws.
      Int32 lImageId = -1;
      if (dev != null)
      {
        int messageStack = dev.GetActiveMemoryImage(out lImageId);
        HandleStack(messageStack);
      }
      return lImageId;
    }

    /// <summary>
    /// Get the cuurent calibration state
    /// </summary>
    /// <returns>the cuurent calibration stat</returns>
    virtual public PlatformCalibrationState GetCalibrationState()
    {
      // Only an Int32 state equal to the running value gives CalibrationRunning. Any other value,
      // or a device without IDeviceState2, gives CalibrationInitial.
      PlatformCalibrationState calstate = PlatformCalibrationState.CalibrationInitial;
      IDeviceState2 dev = PoInternalInterfaces as IDeviceState2;
      if (dev != null)
      {
        object state;
        int messageStack = dev.GetState((int)DEVICE_STATE.DEVS_CALIBRATION_STATE_ID, out state);
        if ((typeof(System.Int32) == state.GetType()) && ((int)DEVICE_CALIBRATION_STATE.DCS_CALIBRATION_STATE_RUNNING == ((int)state)))
        {
          calstate = PlatformCalibrationState.CalibrationRunning;
        }
        // The state is evaluated before the stack is handled. During automation a negative stack
        // throws, and the computed value is discarded.
        HandleStack(messageStack);
      }
      return calstate;
    }

    /// <summary>
    /// Gets the specified attribute of memory image
    /// </summary>
    /// <param name="lImageId">Identifier of internal memory image structure of Host Interface memory image.
    /// </param>
    /// <param name="lAttribute">Memory Attributes (attribute IDs are defined in DeviceInterfacesEnum.h)
    /// </param>
    /// <returns>the value of memory attributes depending on the attribute specified.
    /// </returns>
    virtual public object GetMemoryImageAttribute(Int32 lImageId, Int32 lAttribute)
    {
      IDeviceCalibration2 dev = PoInternalInterfaces as IDeviceCalibration2;
      // Null when the device lacks IDeviceCalibration2. Otherwise it holds whatever the device
      // returned for that attribute.
      object value = null;
      if (dev != null)
      {
        int messageStack = dev.GetMemoryImageAttribute(lImageId, lAttribute, out value);
        HandleStack(messageStack);
      }
      return value;
    }

    /// <summary>
    /// Get the internal ID of the memory image associated to specified memory image type
    /// </summary>
    /// <param name="lImageType">Constant from enum in DeviceInterfacesEnum.h specifying the required image type
    /// </param>
    /// <returns>the internal ID of the memory image associated to specified memory image type
    /// </returns>
    virtual public Int32 GetMemoryImageId(Int32 lImageType)
    {
      // -1 means the device lacks IDeviceCalibration or returned that value itself.
      Int32 lImageId = -1;
      IDeviceCalibration idev1 = PoInternalInterfaces as IDeviceCalibration;
      if (idev1 != null)
      {
        int messageStack = idev1.GetMemoryImageId(lImageType, out lImageId);
        HandleStack(messageStack);
      }
      return lImageId;
    }

    virtual public bool LoadMemoryImage(Int32 lImageId, string bstrPathName, HexFileFormats hefifoFormat)
    {
      bool bIsSuccess = false;
      IDeviceCalibration2 dev = PoInternalInterfaces as IDeviceCalibration2;
      if (dev != null)
      {
        int messageStack = dev.LoadMemoryImage(lImageId, bstrPathName, hefifoFormat);
        // Success means an empty stack. HandleStack runs afterwards, so during automation a
        // negative stack throws instead of returning false, while a positive stack returns false.
        if (messageStack == 0)
          bIsSuccess = true;
        HandleStack(messageStack);
      }
      return bIsSuccess;
    }

    virtual public bool RemoveMemoryImage(Int32 lImageId)
    {
      bool bIsSuccess = false;
      IDeviceCalibration dev = PoInternalInterfaces as IDeviceCalibration;
      if (dev != null)
      {
        int messageStack = dev.RemoveMemoryImage(lImageId);
        // Same success rule as LoadMemoryImage, using IDeviceCalibration instead of
        // IDeviceCalibration2.
        if (messageStack == 0)
          bIsSuccess = true;
        HandleStack(messageStack);
      }
      return bIsSuccess;
    }

    /// <summary>
    /// Request calibration mode 
    /// </summary>
    /// <param name="calibrationState">Required calibration mode
    /// </param>
    virtual public void SetCalibrationState(PlatformCalibrationState calibrationState)
    {
      IDeviceState2 dev = PoInternalInterfaces as IDeviceState2;
      if (dev != null)
      {
        int messageStack = 0;
        // Only CalibrationRunning maps to the running state. Every other PlatformCalibrationState
        // value sets the initial state.
        if (calibrationState == PlatformCalibrationState.CalibrationRunning)
        {
          messageStack = dev.SetState((int)DEVICE_STATE.DEVS_CALIBRATION_STATE_ID, DEVICE_CALIBRATION_STATE.DCS_CALIBRATION_STATE_RUNNING);
        }
        else
        {
          messageStack = dev.SetState((int)DEVICE_STATE.DEVS_CALIBRATION_STATE_ID, DEVICE_CALIBRATION_STATE.DCS_CALIBRATION_STATE_INITIAL);
        }
        HandleStack(messageStack);
      }
    }
    virtual public void StartCalibration()
    {
      IDeviceCalibration3 df = PoInternalInterfaces as IDeviceCalibration3;
      if (df != null)
      {
        // Activating and deactivating the calibration concept need IDeviceCalibration3. Without it
        // both calls do nothing.
        int messageStack = df.ActivateCalibrationConcept();
        HandleStack(messageStack);
      }
    }

    virtual public void StopCalibration()
    {
      IDeviceCalibration3 df = PoInternalInterfaces as IDeviceCalibration3;
      if (df != null)
      {
        int messageStack = df.DeactivateCalibrationConcept();
        HandleStack(messageStack);
      }
    }

    /// <summary>
    ///  Reads the calibration and measurement state information from the connected target.
    /// </summary>
    virtual public void Upload()
    {
      IDeviceCalibration dev = PoInternalInterfaces as IDeviceCalibration;
      if (dev != null)
      {
        // Reading calibration and measurement state from the target follows the same message stack
        // path as Download.
        int messageStack = dev.Upload();
        HandleStack(messageStack);
      }
    }

    virtual public void ExecuteCalibrationMemoryCmd(int cmdID, int PageType)
    {
      object cmdId = null;
      object extInfo = null;
      object extInfo2 = null;
      object extInfo3 = null;

      // The command id and the page type are boxed into the first two ExecuteCommand slots. The
      // last two slots stay null.
      cmdId = cmdID;
      extInfo = PageType;

      _Device dev = PoInternalInterfaces as _Device;
      if (dev != null)
      {
        int messageStack = dev.ExecuteCommand((int)DEVICECMD.DeviceCmdActionExecution, ref cmdId, ref extInfo, ref extInfo2, ref extInfo3);
        HandleStack(messageStack);
      }
    }

    virtual public void PredefinedOnlineTransition()
    {
      object cmdId = null;
      object extInfo = null;
      object extInfo2 = null;
      object extInfo3 = null;
      _Device dev = PoInternalInterfaces as _Device;
      if (dev != null)
      {
        // This command passes no arguments; all four slots are null.
        int messageStack = dev.ExecuteCommand((int)DEVICECMD.DeviceCmdIsOnlineInterfaceTransition, ref cmdId, ref extInfo, ref extInfo2, ref extInfo3);
        HandleStack(messageStack);
      }
    }

    virtual public bool VerifyCalibrationMemoryCmd(int iCmd)
    {
      object cmdId;
      // Preset to false, so a device that leaves the slot unchanged, or a missing _Device, gives
      // false. If the device writes a non-bool value, the unboxing below throws.
      object extInfo = false;
      object extInfo2 = null;
      object extInfo3 = null;

      // The command id to check travels in the first slot. The device reports executability
      // through the second slot.
      cmdId = iCmd;
      _Device dev = PoInternalInterfaces as _Device;
      if (dev != null)
      {
        int messageStack = dev.ExecuteCommand((int)DEVICECMD.DeviceCmdVerifyActionExecutability,
                                              ref cmdId, ref extInfo, ref extInfo2, ref extInfo3);
        HandleStack(messageStack);
      }
      return ((bool)extInfo);
    }

    virtual public bool AddMemoryImage(int imageType, int sourceImage, out int imageId)
    {
      bool bIsSuccess = false;
      // -1 unless the device assigns an id. The int image type is cast to MemoryImageType without
      // any range check.
      imageId = -1;
      IDeviceCalibration2 dev = PoInternalInterfaces as IDeviceCalibration2;
      if (dev != null)
      {
        // Success follows the same rule as LoadMemoryImage: an empty stack gives true, and during
        // automation a negative stack throws.
        int messageStack = dev.AddMemoryImage((MemoryImageType)imageType, sourceImage, out imageId);
        if (messageStack == 0)
          bIsSuccess = true;
        HandleStack(messageStack);
      }
      return bIsSuccess;
    }
    /// <summary>
    ///  Reads data which is collected by measurement from the connected target. 
    ///  Data is automatically stored in a (measurement) tracelist.
    /// </summary>
    virtual public void FetchData()
    {
      IDeviceMeasurement2 dev = PoInternalInterfaces as IDeviceMeasurement2;
      if (dev != null)
      {
        // Measurement calls need IDeviceMeasurement2; a device without it makes this a silent
        // no-op.
        int messageStack = dev.FetchData();
        HandleStack(messageStack);
      }
    }

    /// <summary>
    /// Returns the current measurement state.
    /// </summary>
    virtual public MeasurementState GetMeasurementState()
    {
      // Mirrors GetCalibrationState: only an Int32 equal to the active value gives
      // MeasurementActive, and everything else gives MeasurementStop.
      MeasurementState mesState = MeasurementState.MeasurementStop;
      IDeviceState2 dev = PoInternalInterfaces as IDeviceState2;
      if (dev != null)
      {
        object state;
        int messageStack = dev.GetState((int)DEVICE_STATE.DEVS_MEASUREMENT_STATE_ID, out state);
        if ((typeof(System.Int32) == state.GetType()) && ((int)DEVICE_MEASUREMENT_STATE.DMS_MEASUREMENT_STATE_ACTIVE == ((int)state)))
        {
          mesState = MeasurementState.MeasurementActive;
        }
        HandleStack(messageStack);
      }
      return mesState;
    }

    /// <summary>
    /// Notifies the device interface about the start time of the measurement.	
    /// Should be called immediately after measurement has been started
    /// </summary>
    /// <param name="vaStartTime">Start time
    /// </param>
    /// <param name="bstrRasterName">Measurement raster
    /// </param>
    virtual public void PostStartMeasurement(object vaStartTime, string bstrRasterName)
    {
      IDeviceMeasurement2 dev = PoInternalInterfaces as IDeviceMeasurement2;
      if (dev != null)
      {
        // Forwards the start time and raster name unchanged.
        int messageStack = dev.PostStartMeasurement(vaStartTime, bstrRasterName);
        HandleStack(messageStack);
      }
    }

    /// <summary>
    /// Notifies the device interface about the start of the measurement (e.g. in order 
    /// to store images etc.). Should be called immediately before measurement is started.
    /// </summary>
    /// <param name="bstrRasterName">Measurement raster
    /// </param>
    virtual public void PreStartMeasurement(string bstrRasterName)
    {
      IDeviceMeasurement2 dev = PoInternalInterfaces as IDeviceMeasurement2;
      if (dev != null)
      {
        // The raster name is passed straight to the device before the measurement starts.
        int messageStack = dev.PreStartMeasurement(bstrRasterName);
        HandleStack(messageStack);
      }
    }

    virtual public void SetMeasurementState(MeasurementState measurementState)
    {
      IDeviceState2 dev = PoInternalInterfaces as IDeviceState2;
      if (dev != null)
      {
        int messageStack = 0;
        // Only MeasurementActive maps to the active state. Every other value sets the initial
        // state.
        if (measurementState == MeasurementState.MeasurementActive)
        {
          messageStack = dev.SetState((int)DEVICE_STATE.DEVS_MEASUREMENT_STATE_ID, DEVICE_MEASUREMENT_STATE.DMS_MEASUREMENT_STATE_ACTIVE);
        }
        else
        {
          messageStack = dev.SetState((int)DEVICE_STATE.DEVS_MEASUREMENT_STATE_ID, DEVICE_MEASUREMENT_STATE.DMS_MEASUREMENT_STATE_INITIAL);
        }
        HandleStack(messageStack);
      }
    }

    /// <summary>
    /// Starts a measurement on the connected target.
    /// </summary>
    /// <param name="bstrRasterName">Measurement raster. Not used within calpo
    /// </param>
    virtual public void StartMeasurement(string bstrRasterName)
    {
      IDeviceMeasurement2 dev = PoInternalInterfaces as IDeviceMeasurement2;
      if (dev != null)
      {
        // The raster name is forwarded even though the documentation says it is not used.
        int messageStack = dev.StartMeasurement(bstrRasterName);
        HandleStack(messageStack);
      }
    }

    /// <summary>
    /// Stops a measurement on the connected target
    /// </summary>
    /// <param name="bstrRasterName">Measurement raster. Not used within calpo
    /// </param>
    virtual public void StopMeasurement(string bstrRasterName)
    {
      IDeviceMeasurement2 dev = PoInternalInterfaces as IDeviceMeasurement2;
      if (dev != null)
      {
        // Mirrors StartMeasurement.
        int messageStack = dev.StopMeasurement(bstrRasterName);
        HandleStack(messageStack);
      }
    }

    /// <summary>
    /// Synchronizes a PC clock to an available Time Stamp
    /// </summary>
    virtual public void Synchronize()
    {
      IDeviceMeasurement2 dev = PoInternalInterfaces as IDeviceMeasurement2;
      if (dev != null)
      {
        //The situation can occur that dev.Synchronize(); throws the 
        //Dev_TIMESTAMP_SOURCE_IS_SYNCHRONZED_BY (2023)
        //To avoid throwing an expection in the dev layer an additional status is needed
        int messageStack = dev.Synchronize();
        // A synchronization status the device reports as a message stack is thrown or submitted
        // like any other message.
        HandleStack(messageStack);
      }
    }


    #region "additional methodes required by CLI Platform"
    /// <summary>
    /// Take Platform runtime capabilities
    /// </summary>
    [Browsable(false)]
    public Capabilities PoCapabilities
    {
      get
      {
        // Derived from which interfaces the runtime type implements. Example: a subclass
        // implementing both IPlatformCalibration and IPlatformMeasurement reaches the else branch
        // and gets Measurement | Calibration.
        Capabilities capability = Capabilities.None;
        if (this is IPlatformCalibration)
          capability = Capabilities.Calibration;

        if (this is IPlatformMeasurement)
        {
          if (capability == Capabilities.None)
            capability = Capabilities.Measurement;
          else
            capability = Capabilities.Measurement | Capabilities.Calibration;
        }

        return capability;
      }
    }

    /// <summary>
    /// Connect to device
    /// </summary>
    public void Connect()
    {
      object isdone = null;
      object parameter1 = null;
      object parameter2 = null;
      object parameter3 = null;

      _Device dev = PoInternalInterfaces as _Device;
      if (dev != null)
      {
        // Detection runs first. ConnectDevice is called only when the device returns a boxed bool
        // true in isdone.
        int messageStack = dev.DetectDevice(ref isdone, ref parameter1, ref parameter2, ref parameter3);
        HandleStack(messageStack);

        if (isdone.GetType() == typeof(bool))
          if ((bool)isdone)
          {
            messageStack = dev.ConnectDevice();
            HandleStack(messageStack);
          }

        // Listeners are told that every property may have changed, because the event name is
        // empty. The event is raised whether or not a connection was made.
        if (this.PropertyChanged != null)
        {
          bool autoFlag = AutomationFlag.IsAutomated;
          try
          {
            // IsAutomated is cleared while the handlers run. The finally block restores the
            // previous value even when a handler throws.
            AutomationFlag.IsAutomated = false;
            this.PropertyChanged(this, new PropertyChangedEventArgs(""));
          }
          finally
          {
            AutomationFlag.IsAutomated = autoFlag;
          }
        }
      }
    }

    public void Disconnect()
    {
      _Device dev = PoInternalInterfaces as _Device;
      if (dev != null)
      {
        int messageStack = dev.DisconnectDevice();
        // A zero stack skips HandleStack; any other handle is processed normally.
        if (messageStack != 0)
        {
          HandleStack(messageStack);
        }
      }
    }

    public object GetPlatformState(PlatformStates state)
    {
      object objState = null;
      // Null is returned for unlisted states, for a device without IDeviceState2, and for a state
      // value that is not an Int32.
      switch (state)
      {
        case PlatformStates.PsCalibrationState:
          objState = this.GetCalibrationState();
          break;
        case PlatformStates.PsConnectionState:
          {
            IDeviceState2 dev = this.PoInternalInterfaces as IDeviceState2;
            if (dev != null)
            {
              object state1;
              int messageStack = dev.GetState((int)DEVICE_STATE.DEVS_RUNTIME_STATE_ID, out state1);
              if (typeof(System.Int32) == state1.GetType())
              {
                // Runtime values at or above DRS_DISCONNECTED_MIN count as disconnected; lower
                // values count as connected.
                if (((int)DEVICE_RUNTIME_STATE.DRS_DISCONNECTED_MIN <= (int)state1))
                  objState = ConnectionState.Disconnected;
                else
                  objState = ConnectionState.Connected;
              }
              HandleStack(messageStack);
            }
            break;
          }
        case PlatformStates.PsMeasurementState:
          objState = this.GetMeasurementState();
          break;
        case PlatformStates.PsPlugState:
          {
            IDeviceState2 dev = this.PoInternalInterfaces as IDeviceState2;
            if (dev != null)
            {
              object state1;
              int messageStack = dev.GetState((int)DEVICE_STATE.DEVS_PLUG_FLAGS_ID, out state1);
              if (typeof(System.Int32) == state1.GetType())
              {
                // Only an exact match with DPFLG_FORCE_SIMULATION gives Simulation. Any other plug
                // flag value gives Interface.
                if (((int)DEVICE_PLUGGED_STATE.DPFLG_FORCE_SIMULATION) == (int)state1)
                  objState = PlugState.Simulation;
                else
                  objState = PlugState.Interface;
              }
              HandleStack(messageStack);
            }
            break;
          }
        case PlatformStates.ProposedCalibrationState:
          {
            IDeviceState2 dev = this.PoInternalInterfaces as IDeviceState2;
            if (dev != null)
            {
              object state1;
              int messageStack = dev.GetState((int)DEVICE_STATE.DEVS_SET_PAGE_AFTER_INIT, out state1);
              if (typeof(System.Int32) == state1.GetType())
              {
                // The page-after-init flag decides the result: the set value gives
                // ReferenceCalibrationPage, and any other value gives MemoryCalibrationPage.
                if (((int)DEVICE_BOOL_STATE.DEV_SET_PAGE_AFTER_INIT) == (int)state1)
                  objState = PlatformProposedCalibrationState.ReferenceCalibrationPage;
                else
                  objState = PlatformProposedCalibrationState.MemoryCalibrationPage;
              }
              HandleStack(messageStack);
            }
            break;
          }
        case PlatformStates.RcpApplicationState:
          {
            IDeviceState2 dev = this.PoInternalInterfaces as IDeviceState2;
            if (dev != null)
            {
              // The application state is returned as the device's raw object, with no conversion.
              int messageStack = dev.GetState((int)DEVICE_STATE.DEVS_APPLICATION_STATE_ID, out objState);
              HandleStack(messageStack);
            }
            break;
          }
      }
      return objState;
    }

    public void SetPlatformState(PlatformStates state, object stateValue)
    {
      // stateValue is unboxed to each case's enum, so a value of the wrong type throws
      // InvalidCastException. Unlisted states, such as PsConnectionState, are ignored.
      switch (state)
      {
        case PlatformStates.PsCalibrationState:
          this.SetCalibrationState((PlatformCalibrationState)stateValue);
          break;
        case PlatformStates.PsMeasurementState:
          this.SetMeasurementState((MeasurementState)stateValue);
          break;
        case PlatformStates.PsPlugState:
          {
            IDeviceState2 dev = PoInternalInterfaces as IDeviceState2;
            if (dev != null)
            {
              int messageStack;
              // Simulation forces simulation. Any other PlugState clears the forced simulation
              // flag.
              if ((PlugState)stateValue == PlugState.Simulation)
              {
                messageStack = dev.SetState((int)DEVICE_STATE.DEVS_PLUG_FLAGS_ID, DEVICE_PLUGGED_STATE.DPFLG_FORCE_SIMULATION);
              }
              else
              {
                messageStack = dev.SetState((int)DEVICE_STATE.DEVS_PLUG_FLAGS_ID, DEVICE_PLUGGED_STATE.DPFLG_CLEAR_FORCE_SIMULATION);
              }
              HandleStack(messageStack);
            }
            break;
          }
        case PlatformStates.ProposedCalibrationState:
          {
            IDeviceState2 dev = PoInternalInterfaces as IDeviceState2;
            if (dev != null)
            {
              int messageStack;
              // ReferenceCalibrationPage sets the page-after-init flag. Any other value clears it.
              if ((PlatformProposedCalibrationState)stateValue == PlatformProposedCalibrationState.ReferenceCalibrationPage)
              {
                messageStack = dev.SetState((int)DEVICE_STATE.DEVS_SET_PAGE_AFTER_INIT, DEVICE_BOOL_STATE.DEV_SET_PAGE_AFTER_INIT);
              }
              else
              {
                messageStack = dev.SetState((int)DEVICE_STATE.DEVS_SET_PAGE_AFTER_INIT, DEVICE_BOOL_STATE.DEV_DONT_SET_PAGE_AFTER_INIT);
              }
              HandleStack(messageStack);
            }
            break;
          }
        case PlatformStates.RcpApplicationState:
          {
            IDeviceState2 dev = PoInternalInterfaces as IDeviceState2;
            if (dev != null)
            {
              // The raw value goes to the device unchanged, matching the raw value that
              // GetPlatformState returns.
              int messageStack = dev.SetState((int)DEVICE_STATE.DEVS_APPLICATION_STATE_ID, stateValue);
              HandleStack(messageStack);
            }
            break;
          }
      }
    }
    /// <summary>
    /// Check Interface object for the given interface
    /// </summary>
    public bool QueryInterfaceSupport(System.Guid GUID, out object result)
    {
      IntPtr punk;
      // GetIUnknownForObject and QueryInterface each add a COM reference that is released
      // here. On success the caller receives a new RCW for the requested interface.
      IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.PoInternalInterfaces);
      // An hr of 0 is S_OK. Any other HRESULT yields false with a null result.
      int hr = System.Runtime.InteropServices.Marshal.QueryInterface(ptr, ref GUID, out punk);
      System.Runtime.InteropServices.Marshal.Release(ptr);
      if (hr == 0)
      {
        // The new wrapper holds its own reference, so the pointer from QueryInterface can be
        // released right away.
        result = System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(punk);
        System.Runtime.InteropServices.Marshal.Release(punk);
        return true;
      }
      result = null;
      return false;
    }

    /// <summary>
    /// Get platform subobject by name
    /// </summary>
    virtual public Object GetPlatformObjectByName(String name)
    {
      // Starts with no subobject, so every failed lookup below falls back to returning this
      // platform.
      _Device deviceCore = this.PoInternalInterfaces as _Device;
      IPmIOPlatform ioplatform = null;
      //
      // this filter is used with calpo de/-activated subdevices
      //
      if (deviceCore != null)
      {
        ISubDeviceFactorySupport suDevFactorySupport = deviceCore as ISubDeviceFactorySupport;
        if (suDevFactorySupport != null)
        {
          Object factory;
          int messageStack = suDevFactorySupport.GetSubDeviceFactory(out factory);

          // HandleStack is reached only when a factory was returned. Without a factory, the stack
          // from GetSubDeviceFactory is not processed.
          if (factory != null)
          {
            HandleStack(messageStack);

            if (name != null)
            {
              // IIOPlatforms is tried first. IPmIOPlatforms is consulted only when the factory
              // lacks IIOPlatforms.
              IIOPlatforms platformsCol2 = factory as IIOPlatforms;
              if (platformsCol2 != null)
              {
                if (platformsCol2.Contains(name))
                {
                  // Looked up only after Contains succeeds. An item that is not an IPmIOPlatform
                  // becomes null, and this platform is returned instead.
                  ioplatform = platformsCol2.Item(name) as IPmIOPlatform;
                }
              }
              else
              {
                IPmIOPlatforms platformsCol = factory as IPmIOPlatforms;
                // return the calpo subdevice
                if (platformsCol != null)
                {
                  if (platformsCol.Contains(name))
                  {
                    ioplatform = platformsCol.Item(name) as IPmIOPlatform;
                  }
                }
              }
            }
          }
        }
      }
      // always return key platform as ioplatform if not special platform filter (see also above)
      if (ioplatform != null)
        return ioplatform;
      else
        return this;
    }
    /// <summary>
    /// assign more or less of the device/interface acitiviies
    /// only used by measurement/calibration via platform methode
    /// </summary>
    public void HandleRessources(bool manageResources)
    {
      // true allocates the device resources and false releases them with the command Dispose also
      // uses. The returned stack is not inspected.
      if (manageResources)
      {
        _Device device = this.PoInternalInterfaces as _Device;
        if (device != null)
        {
          object result = null;
          // The same null variable fills all four ref slots, because these commands take no
          // arguments.
          device.ExecuteCommand((int)DEVICECMD.DeviceCmdAllocateRessources, ref result, ref result, ref result, ref result);
        }
      }
      else
      {
        _Device device = this.PoInternalInterfaces as _Device;
        if (device != null)
        {
          object result = null;

          device.ExecuteCommand((int)DEVICECMD.DeviceCmdReleaseRessourcesEx, ref result, ref result, ref result, ref result);
        }
      }
    }
    #endregion
    #region IDevicePropertyChangedEvents
    /// <summary>
    /// Raised by Connect and by the property change callbacks below. For empty names they clear
    /// AutomationFlag.IsAutomated while the handlers run.
    /// </summary>
    public virtual event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// A null or empty name means all properties: the sender is this, and IsAutomated is cleared
    /// for the call. A named property uses the given sender and leaves the flag as it is.
    /// </summary>
    public void Update(object o, string s)
    {
      if (this.PropertyChanged != null)
      {
        if (string.IsNullOrEmpty(s))
        {
          bool autoFlag = AutomationFlag.IsAutomated;
          try
          {
            AutomationFlag.IsAutomated = false;
            this.PropertyChanged(this, new PropertyChangedEventArgs(s));
          }
          finally
          {
            AutomationFlag.IsAutomated = autoFlag;
          }
        }
        else
          this.PropertyChanged(o, new PropertyChangedEventArgs(s));
      }
    }
    //KNOWN_ISSUE: according to PlatformUint using also IDevicePropertyChangedEvents
    //IDeviceUpdate and IDeviceProperty2 all events implemented/handled through this API 
    //just delegates to related events.
    #region IDeviceUpdate
    public int OnDevicePropertiesChanged()
    {
      // later we need to check the awarness of recreate
      if (this.OnUpdate != null)
        OnUpdate(this, null);
      // OnUpdate is raised with null EventArgs, unlike Update(0), which passes an empty EventArgs.
      return 0;
    }
    #endregion

    #region IDeviceProperty2
    /// <summary>
    /// Example: for ["A", "B"], events for A and then B are raised. If any entry is null or empty,
    /// a single all-properties event replaces each entry's event, so ["A", ""] raises that event
    /// twice.
    /// </summary>
    public void OnUpdatePlatformProperties(ref string[] propertyNames)
    {
      foreach (string prop in propertyNames)
      {
        if (PropertyChanged != null)
        {
          bool foundEmptyString = false;
          foreach (string s in propertyNames)
          {
            if (string.IsNullOrEmpty(s))
            {
              foundEmptyString = true;
              break;
            }
          }
          if (foundEmptyString)
          {
            bool autoFlag = AutomationFlag.IsAutomated;
            try
            {
              AutomationFlag.IsAutomated = false;
              this.PropertyChanged(this, new PropertyChangedEventArgs(""));
            }
            finally
            {
              AutomationFlag.IsAutomated = autoFlag;
            }
          }
          else
            PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }
      }
    }
    /// <summary>
    /// Same rule as Update(object, string), but the sender is always this platform.
    /// </summary>
    public void OnUpdatePlatformProperty(string propertyName)
    {
      if (PropertyChanged != null)
      {
        if (string.IsNullOrEmpty(propertyName))
        {
          bool autoFlag = AutomationFlag.IsAutomated;
          try
          {
            AutomationFlag.IsAutomated = false;
            this.PropertyChanged(this, new PropertyChangedEventArgs(""));
          }
          finally
          {
            AutomationFlag.IsAutomated = autoFlag;
          }
        }
        else
          PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
    #endregion
    #endregion
  }
}
