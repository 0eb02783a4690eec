using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.DataTypes;
using torneTec.Common.Serialization;
using torneTec.PlatformManagement.PlatformObjects.Messages;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Wrapper for Device Seeker for COM Platforms. This Seeker will reuse the seeker implementations
    /// based on the current COM platform architecture
    /// </summary>
    public partial class COMSeekerWrapper : IPlatformSeeker, IPlatformObject, IPlaformObjectEvents, IDisposable, IPlatformSerialization
    {
        /// <summary>
        /// Represents the Feature Manager object which controls the COM platform (Needed for configuration)
        /// </summary>
        private IFeatureManager m_FeatureManager = null;
        /// <summary>
        /// Represents the Platform Type of the Platform Wrapper
        /// </summary>
        private PlatformType m_PlatformType;
        /// <summary>
        /// Represents the string for creation of the internal COM platform object
        /// </summary>
        private string m_CreationInfo;
        /// <summary>
        /// Name of the wrapper.
        /// </summary>
        private string m_Name;
        /// <summary>
        /// Encapsulated device seeker
        /// </summary>
        private torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib._DeviceSeeker m_Seeker = null;
        /// <summary>
        /// Message wrapper
        /// </summary>
        private MessageWrapper m_MsgWrapper = null;
        /// <summary>
        /// Platform manager
        /// </summary>
        private IPlatformObjectManager m_POM = null;

        /// <summary>
        /// Connection state of the wrapper. 
        /// </summary>
        private bool m_IsActive;

        /// <summary>
        /// default constructor
        /// </summary>
        public COMSeekerWrapper()
        {
            m_FeatureManager = null;
            m_CreationInfo = "";
            m_Seeker = null;
            m_MsgWrapper = null;
            m_IsActive = false;
            m_POM = null;
            m_Name = "";
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="platformType">Type of the platform which should be seeked at DS DeviceManager</param>
        /// <param name="CreationInfo">Needed for instantiationof DeviceSeeker</param>
        /// <param name="pom">instance of platformmanager</param>
        /// <param name="name">Platformmanager will create a instance name. (Alias name of the platform within the DISK content)</param>
        public COMSeekerWrapper(PlatformType platformType, string CreationInfo, IPlatformObjectManager pom, string name)
        {
            // This flag ends up true only when a COM seeker was created and cast to _DeviceSeeker;
            // while it stays false the failure message below is sent.
            bool bErrorOccured = false;

            try
            {
                m_PlatformType = platformType;
                m_Name = name;
                m_CreationInfo = CreationInfo;
                m_POM = pom;
                switch (platformType)
                {              
                    default:
                        // Negative platform types skip creation entirely, so no message wrapper
                        // exists and no failure message can be sent for them.
                        if (0 <= (int)platformType)
                        {
                            m_MsgWrapper = new MessageWrapper(torneTec.InterfaceDefinitions.PlatformManagement.PlatformManagementConstants.s_PlatformManagement, int.Parse(torneTec.PlatformManagement.PlatformObjects.Properties.Resources.DS_SUBMODUL), torneTec.InterfaceDefinitions.PlatformManagement.PlatformManagementConstants.GetComponentName());
                         
                            // CreationInfo is used as a COM ProgID; an unregistered ProgID yields
                            // null here rather than an exception.
                            Type oType = Type.GetTypeFromProgID(CreationInfo);
                            if (null != oType)
                            {
                                object theInstance = Activator.CreateInstance(oType);

                                if (null != theInstance)
                                {
                                    // The instance is kept only if it implements _DeviceSeeker;
                                    // otherwise m_Seeker stays null and the flag stays false.
                                    m_Seeker = theInstance as torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib._DeviceSeeker;
                                    if (null != m_Seeker)
                                        bErrorOccured = true;
                                }
                            }
                        }
                        break;
                }

            }
            catch (Exception e)
            {
                // Any exception during creation counts as failure, including one thrown by the
                // int.Parse of the submodule resource.
                bErrorOccured = false;
            }
            // The failure message needs the wrapper, so a failure before the wrapper was built is
            // not reported.
            if (!bErrorOccured && null != m_MsgWrapper)
                m_MsgWrapper.SubmitAndForget(new IDS_INITIALIZATION_FAILED(CreationInfo));
        }

        /// <summary>
        /// Inserts the platforms. Within this method the seeker should store all
        /// recently used platforms.
        /// </summary>
        /// <param name="bSearchInFiles">bool that marks, if only recently used devices will be found or not</param>
        public void InsertPlatforms(bool bSearchInFiles)
        {
            // Nothing is inserted until the wrapper is activated through PoActive and a seeker
            // exists.
            if (m_IsActive && null != m_Seeker)
            {
                DeviceTypes deviceMapper = new DeviceTypes();
                // Platform types are mapped to device manager types by using the platform type
                // value as an index into m_PM2DM.
                int deviceType = (int)deviceMapper.m_PM2DM[(int)m_PlatformType];
                // Recent devices are initialized only on request, for example from Deserialize,
                // before the connected list is queried.
                if (bSearchInFiles)
                    m_Seeker.InitializeRecentDevices(deviceType);

                // The seeker fills these COM collections through the ref parameters: names in the
                // first, configuration objects in the second.
                object obj = new torneTec.Common.ComBase.StringsClass();
                if (obj is Object)
                {
                    object names = obj;
                    object unknowns = new torneTec.Common.ComBase.UnknownsClass();
                    if (unknowns is Object)
                    {
                        object configuration = unknowns;
                        try
                        {
                            m_Seeker.GetConnectedDevicesList(deviceType, ref names, ref configuration);

                            // The platform type is passed as the device type here, not the mapped
                            // deviceType used for the seeker calls above.
                            CreateDevices(names as torneTec.Common.DataTypes.IStrings, configuration as torneTec.Common.DataTypes.IUnknowns, (int)m_PlatformType);
                        }
                        catch (Exception e)
                        {
                            // A failure while listing or creating devices is only reported, so the
                            // caller sees no exception.
                            if (null != m_MsgWrapper)
                                m_MsgWrapper.SubmitAndForget(new IDS_CREATE_PLATFORM_FAILED());
                        }
                        
                    }
                }
            }
        }

        /// <summary>
        /// Creates, configures and connects one platform object per entry in the configuration
        /// list.
        /// </summary>
        private void CreateDevices(IStrings spistrNames, IUnknowns spiunksConfiguration, long deviceType)
        {
            // Names and configurations must have the same count; if they differ, no device is
            // created at all.
            if (spistrNames.Count == spiunksConfiguration.Count)
            {
                for (int index = 0; index < spiunksConfiguration.Count; index++)
                {
                    // Each device is handled in its own try block, so a failure on one device does
                    // not stop the rest.
                    IPlatformObject oPOb = null;
                    try
                    {
                        if (m_POM is IPlatformObjectManager)
                        {
                            // The platform manager creates the platform object, and it is the
                            // owner that DestroyPlatform removes it from later.
                            oPOb = m_POM.CreatePlatform(m_PlatformType, null);
                            torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib._Device device = oPOb.PoInternalInterfaces as torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib._Device;
                            torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib.IDeviceProperties2 deviceProps = oPOb.PoInternalInterfaces as torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib.IDeviceProperties2;
                            torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib.INavigatorNodes2 navigatorNodes = oPOb.PoInternalInterfaces as torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib.INavigatorNodes2;

                            // A configuration is loaded only when the internal object exposes both
                            // _Device and IDeviceProperties2.
                            if (device is torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib._Device
                                && deviceProps is torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib.IDeviceProperties2)
                            {
                                object obj;
                                deviceProps.GetProperty("DeviceName", out obj);
                                string PoName = obj as string;
                                IDSSerialize stream;
                                object iuConfiguration = spiunksConfiguration.Item(index);
                                stream = iuConfiguration as IDSSerialize;
                                // Entries that do not implement IDSSerialize are skipped, and the
                                // device keeps its default configuration.
                                if (stream is IDSSerialize)
                                    device.LoadConfigurationStream(stream);
                            }

                            torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform platform = oPOb as torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform;
                            if (platform is torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform)
                            {
                                // The configuration has to be loaded before Connect, so the
                                // connection uses the stored settings.
                                platform.Connect();

                                // Devices still disconnected after Connect are destroyed by name,
                                // so only reachable devices remain registered.
                                if (ConnectionState.Disconnected == platform.ConnectionState)
                                {
                                    string PoName = oPOb.PoName;
                                    m_POM.DestroyPlatform(PoName);
                                    oPOb = null;
                                }
                                else
                                {
                                    // OnUpdate is raised once for each device that connected.
                                    if (null != OnUpdate)
                                    {
                                        EventArgs eventArgs = new EventArgs();
                                        OnUpdate(this, eventArgs);
                                    }
                                }
                            }
                        }

                    }
                    catch (Exception e)
                    {
                        if (null != oPOb && null != m_POM)
                            m_POM.DestroyPlatform(oPOb.PoName);
                        if (null != m_MsgWrapper)
                            m_MsgWrapper.SubmitAndForget(new IDS_CREATE_PLATFORM_FAILED());
                    }
                }
            }
        }


        /// <summary>
        /// register instance of platforms
        /// </summary>
        /// <param name="punkPlatform">platform object (must be _Device interface)</param>
        public void RegisterPlatform(object punkPlatform)
        {
            if (m_IsActive && null != m_Seeker)
            {
                // punkPlatform is handed to the seeker unchanged; calls are ignored while the
                // wrapper is inactive or has no seeker.
                m_Seeker.RegisterDevice(punkPlatform);
            }
        }

        /// <summary>
        /// store platform at recently used list
        /// </summary>
        /// <param name="stream">stream where configuration will be stored</param>
        public void SerializePlatforms(object stream)
        {
            if (m_IsActive && null != m_Seeker)
            {
                // The platform manager is expected to implement IPlatformObjectAccess as well; a
                // manager that does not makes this cast throw.
                IPlatformObjectAccess poA = (IPlatformObjectAccess)m_POM;
                if (poA is torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObjectAccess)
                {
                    // This is expected to return a Dictionary keyed by platform name, holding
                    // every platform object of this wrapper's type.
                    object obj = poA.GetPlatformObjectsByType(0, (int)m_PlatformType);
                    if (null != obj)
                    {
                        Dictionary<string, IPlatformObject> objList = (Dictionary<string, IPlatformObject>)obj;
                        if (objList is Dictionary<string, IPlatformObject>)
                        {
                            DeviceTypes deviceMapper = new DeviceTypes();
                            long deviceType = deviceMapper.m_PM2DM[(int)m_PlatformType];
                            torneTec.Common.DataTypes.IUnknowns platformList= new torneTec.Common.ComBase.UnknownsClass();
                            // The internal COM interfaces of each platform, not the wrappers, are
                            // what the seeker stores as recent devices.
                            foreach (IPlatformObject pob in objList.Values)
                            {
                                if (pob is IPlatformObject)
                                {
                                    object oPOb = pob.PoInternalInterfaces;
                                    if ((oPOb is Object))
                                        platformList.Add(oPOb);
                                }
                            }
                            // The seeker writes the recent device list for this device type into
                            // the stream that was passed in.
                            m_Seeker.SerializeRecentDevices((int)deviceType, platformList, stream);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method will be used by FeatureManager to get the Platform by Name
        /// </summary>
        /// <param name="boardName">Name of the Platform Object</param>
        /// <param name="platformObjects">Platform Object</param>
        public void SeekPlatformsByName(string boardName, out object[] platformObjects)
        {
            // Lookup by name finds nothing here and always returns an empty array, never null.
            platformObjects = new object[0];
        }

        /// <summary>
        /// This method will be used by FeatureManager to get the Platform by by HW serialnumber
        /// </summary>
        /// <param name="serialNumber">serial number</param>
        /// <param name="platformObjects">Platform Object</param>
        public void SeekPlatformsBySerialNo(string serialNumber, out object[] platformObjects)
        {
            platformObjects = new object[0];
        }

        /// <summary>
        /// This method will be used by FeatureManager to get the Platform by Address
        /// </summary>
        /// <param name="boardAddress">Address of the Platform Object</param>
        /// <param name="platformObjects">Platform Object</param>
        public void SeekPlatformsByAddress(string boardAddress, out object[] platformObjects)
        {
            platformObjects = new object[0];
        }

        /// <summary>
        /// This method will be used by FeatureManager to get the Platform by Alias Name
        /// </summary>
        /// <param name="aliasName">Alias Name of  the Platform Object</param>
        /// <param name="platformObjects">Platform Object</param>
        public void SeekPlatformsByAliasName(string aliasName, out object[] platformObjects)
        {
            platformObjects = new object[0];
        }

        public event EventHandler<EventArgs> OnRecreate;
        public event EventHandler<EventArgs> OnUpdate;       
        public event EventHandler<UpdatePlatformEventArgs> OnUpdateNode;
        public event EventHandler<PlatformDirtyEventArgs> OnPlatformDirty;

        /// <summary>
        /// Releases the COM seeker, disposes the message wrapper and drops the manager references;
        /// after this, every seeker-guarded method does nothing.
        /// </summary>
        public void Dispose()
        {

            if (null != m_Seeker)
            {
                // ReleaseComObject lowers the RCW reference count, so the COM seeker is not kept
                // alive until garbage collection.
                Marshal.ReleaseComObject(m_Seeker);
                m_Seeker = null;
            }

            if (null != m_MsgWrapper)
            {
                m_MsgWrapper.Dispose();
                m_MsgWrapper = null;
            }

            m_POM = null;
            m_FeatureManager = null;

        }

        public bool Deserialize(object stream)
        {
            // The stream argument is not read here; restoring means inserting platforms with the
            // recent device list enabled.
            InsertPlatforms(true);
            return true;
        }

        public bool Serialize(object stream)
        {
            // Both Serialize and Deserialize always report success, even when the wrapper is
            // inactive and nothing was written or read.
            SerializePlatforms(stream);
            return true;
        }

        /// <summary>
        /// If featureManager does not implement IFeatureManager, the next line throws a
        /// NullReferenceException instead of an ArgumentNullException.
        /// </summary>
        public bool Create(object featureManager, object configuration)
        {
            if(null == featureManager)
                throw new ArgumentNullException("featureManager");

            m_FeatureManager = featureManager as IFeatureManager;
            // This replaces any platform manager passed to the constructor.
            m_POM = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager;
            return true;
        }

        public object[] ProvideWizardPages(WizardPurpose purpose, int commandID)
        {
            return null;
        }

        /// <summary>
        /// Activates or deactivates platform object
        /// </summary>
        public bool PoActive
        {
            get
            {
                return m_IsActive;
            }
            set
            {
                // Activation is only a flag; it gates InsertPlatforms, RegisterPlatform and
                // SerializePlatforms.
                m_IsActive = value;
            }
        }

        /// <summary>
        /// Sets or gets the PlatformObjects display name, which is the same as PoName.
        /// </summary>
        public string PoDisplayName
        {
            get
            {
                return PoName;
            }
            set
            {
                PoName = value;
            }
        }

        /// <summary>
        /// This property is used to get the internal interfaces of the wrapper
        /// </summary>
        public object PoInternalInterfaces
        {
            get
            {
                return m_Seeker;
            }
        }


        /// <summary>
        /// sets or gets the name of the wrapper.
        /// </summary>
        public string PoName
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// This property is used to get the platform type of the wrapper.
        /// </summary>
        public PlatformType ProvidedPlatformType
        {
            get
            {
                return m_PlatformType;
            }
        }

        /// <summary>
        /// Checks the validity of the platform seeker. This method can be used by the 
        /// platform manager to check of the seeker is able to work properly.
        /// </summary>
        /// <returns>The ErrorState of the verification (if any). The ErrorState.None
        /// signals a valid object where any other ErrorState value marks a invalid object</returns>
        public ErrorStates VerifyConfiguration()
        {
            // The result stays EsInternalError unless every part that construction and Create
            // should set up is present.
            ErrorStates rc = ErrorStates.EsInternalError;
            

            // A valid seeker needs a non-empty CreationInfo, a non-negative platform type, a
            // seeker, a platform manager and a message wrapper.
            if (0 < m_CreationInfo.Length && 0 <= (int)m_PlatformType && null != m_Seeker && null != m_POM && null != m_MsgWrapper)
                rc = ErrorStates.EsNoError;

            if (rc != ErrorStates.EsNoError)
            {
                // A failed check also deactivates the wrapper, so the seeker-based operations are
                // skipped afterwards.
                m_IsActive = false;
                if (null != m_MsgWrapper)
                    m_MsgWrapper.SubmitAndForget(new IDS_CREATE_SEEKER_FAILED(m_Name, System.Enum.GetNames(typeof(torneTec.PlatformManagement.Automation.PlatformType))[(long)m_PlatformType]));
            }

            return rc;
        }

        public int CheckDeviceIdentity(object listOfPlatforms, object stream, ref object listOfAvailablePlatforms)          
        {
            // -1 signals that no seeker is available; otherwise the seeker's result and its list
            // of available platforms are passed through.
            if (null != m_Seeker)
                return m_Seeker.CheckDeviceIdentity(listOfPlatforms, stream, ref listOfAvailablePlatforms);
            else
                return -1;
        }

    }
}
