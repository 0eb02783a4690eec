/*
 * Finds devices through a device list provider and turns them into platform objects of one fixed
 * platform type. The constructor gets the provider from a singleton made by the object factory,
 * and submits a connection error message when that singleton cannot be created. Each of the four
 * Seek methods builds one filter on its own key (hardware name, serial number, default address or
 * alias). It then scans for device links, finds or creates a device handle per link and collects
 * what CreateFoundPlatform returns. Setting PoActive to true subscribes to new-device
 * notifications, which hand matching devices to the platform object manager; Dispose removes that
 * subscription and drops the provider.
 */
using System.Collections.Generic;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.TypeFactories;
using torneTec.PlatformManagement.PlatformObjects.Properties;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Provides the possiblity to find platforms supported by DeviceListProvider.
    /// </summary>
    public partial class PlatformSeekerCoreAdapter : IPlatformSeeker, IPlatformObject, IPlaformObjectEvents, System.IDisposable
    {
        /// <summary>
        /// The single platform type this seeker serves; it decides which detected devices are
        /// passed on and is what ProvidedPlatformType reports.
        /// </summary>
        private PlatformType m_PlatformType;
        /// <summary>
        /// Backs both PoName and PoDisplayName, so assigning either property changes the value the
        /// other returns.
        /// </summary>
        private string m_Name;
        private MessageWrapper m_MsgWrapper;

        /// <summary>
        /// Remains null when the singleton cannot be created and is reset to null by Dispose;
        /// VerifyConfiguration reports an error state in both cases.
        /// </summary>
        private IDeviceListProvider m_DeviceListProvider;

        private bool m_IsActive;
        /// <summary>
        /// Target of CreatePlatform calls made by the new-device handler; the seek methods do not
        /// use it.
        /// </summary>
        private IPlatformObjectManager m_PlatformObjectMgr;

        public PlatformSeekerCoreAdapter(PlatformType platformType, string creationInfos, 
            IPlatformObjectManager platformObjectManager, string name)
        {
            // Fields are assigned before the message wrapper and provider lookup, so the object is
            // named and typed even when the lookup fails.
            m_PlatformObjectMgr = platformObjectManager;
            m_Name = name;
            m_PlatformType = platformType;

            // int.Parse throws if the submodule resource string is not an integer, which aborts
            // construction before the provider lookup runs.
            m_MsgWrapper = new MessageWrapper(
                PlatformManagementConstants.s_PlatformManagement, int.Parse(PlatformObjects.Properties.Resources.DS_SUBMODUL),
                PlatformManagementConstants.GetComponentName());

            // The provider is reached through a singleton created by type name from the object
            // factory; its Instance is what the seek methods and the event subscription use.
            IDeviceListProviderSingleton deviceListProviderSingleton =
                Factory.CreateObjectQualified<IDeviceListProviderSingleton>(
                    ObjectFactoryTypeNames.DeviceListProviderSingleton);

            if (deviceListProviderSingleton != null)
            {
                m_DeviceListProvider = deviceListProviderSingleton.Instance;
            }
            else
            {
                // Construction still completes here, leaving the provider null, so later calls
                // depend on VerifyConfiguration being checked first.
                m_MsgWrapper.SubmitAndForget(new Messages.IDS_CONNECTING_CORE_FAILED());
            }
        }

        /// <summary>
        /// Reports success for any arguments without storing or reading them.
        /// </summary>
        public bool Create(object featureManager, object configuration)
        {
            return true;
        }
        
        /// <summary>
        /// Supplies no wizard pages for any purpose or command ID; callers receive null rather than
        /// an empty array.
        /// </summary>
        public object[] ProvideWizardPages(WizardPurpose purpose, int commandID)
        {
            return null;
        }

        /// <summary>
        /// Handles the event when a new device is detected.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DeviceDetectedEventArgs" /> instance containing the event data.</param>
        private void m_DeviceListProvider_OnNewDeviceDetected(object sender, torneTec.HostCoreServer.DeviceListProvider.DeviceDetectedEventArgs e)
        {
            // Each listed hardware generation string maps to the platform types it may become, and
            // a device is passed on only when this seeker's own type is in that set. Unlisted
            // strings fall to default and are ignored. For example, a device of the first listed
            // generation reaching a seeker whose type is PLT_ECP creates nothing.
            switch (e.DeviceHandle.HardwareGeneration)
            {
                case "DorvoDor":
                    {
                        // Three platform types accept this generation; the platform is created
                        // with this seeker's own type, not a type read from the device.
                        if ((m_PlatformType == PlatformType.PLT_DSDorvoDor) || (m_PlatformType == PlatformType.PLT_BYDorvoDor) || (m_PlatformType == PlatformType.PLT_DS_ETAS_DorvoDor))
                        {
                            m_PlatformObjectMgr.CreatePlatform(m_PlatformType, e.DeviceHandle);
                        }
                    }
                    break;
                case "ECP":
                    {
                        if (m_PlatformType == PlatformType.PLT_ECP)
                        {
                            m_PlatformObjectMgr.CreatePlatform(m_PlatformType, e.DeviceHandle);
                        }
                    }
                    break;
                case "PSSC":
                    {
                        if (m_PlatformType == PlatformType.PLT_PSSC)
                        {
                            m_PlatformObjectMgr.CreatePlatform(m_PlatformType, e.DeviceHandle);
                        }
                    }
                    break;
                case "SmartHil":
                    {
                        if (m_PlatformType == PlatformType.PLT_MicroAutoBoxIIPrototypingOffline)
                        {
                            m_PlatformObjectMgr.CreatePlatform(m_PlatformType, e.DeviceHandle);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Platform object name.
        /// </summary>
        /// <value>
        /// The name of the po.
        /// </value>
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

        #region <API>
        /// <summary>
        /// Both members are empty, so calls return at once without effect.
        /// </summary>
        public void InsertPlatforms(bool bSearchInFiles) { }

        public void RegisterPlatform(object punkPlatform) { }
        #endregion

        #region IPlatformSeeker members

        /// <summary>
        /// Returns one platform object per new board of the seeker's kind whose hardware name matches
        /// boardName (CreateFoundPlatform). The array starts empty and stays empty when nothing matches.
        /// </summary>
        public void SeekPlatformsByName(
            string boardName,
            out object[] platformObjects)
        {
            // initialize array of platform objects
            platformObjects = new object[0];

            // If the factory cannot create a filter, the collection stays empty and the scan still
            // runs with no filters rather than being skipped.
            IDeviceFilter filter = Factory.CreateObjectQualified<IDeviceFilter>(ObjectFactoryTypeNames.DeviceListProviderDeviceFilter);
            List<IDeviceFilter> filterCollection = new List<IDeviceFilter>();

            if (filter != null)
            {
                // All three criteria go into one filter object: a virtual interface-type value, a
                // host protocol value and the board name to match.
                filter.Add(new DeviceFilterParameter<HostCoreServer.DeviceListProvider.Constants.InterfaceTypeFilter>(
                    FilterCriterion.FilterByProtocol,
                    Constants.InterfaceTypeFilter.Virtual));

                filter.Add(new DeviceFilterParameter<HostCoreServer.DeviceListProvider.Constants.ProtocolTypeFilter>(
                    FilterCriterion.FilterByInterfaceType,
                    Constants.ProtocolTypeFilter.Host));

                filter.Add(new DeviceFilterParameter<string>(
                    FilterCriterion.FilterByHardwareName,
                    boardName));

                filterCollection.Add(filter);
            }

            // scan for links; the device list provider doesn't return a list of platform objects that are already used within a project
            IEnumerable<IDeviceLinkInfo> links = m_DeviceListProvider.ScanForDeviceLinks(filterCollection);
            // The scan result is copied once into a list so it is enumerated a single time and can
            // be indexed in the loop.
            List<IDeviceLinkInfo> linksList = new List<IDeviceLinkInfo>(links);

            // create instance of platform objects
            for (int i = 0; i < linksList.Count; i++)
            {
                // An existing handle for the link is reused; a new one, marked as managed by
                // platform, is created only when none is found.
                ICommonDeviceHandle deviceHandle = m_DeviceListProvider.FindDeviceHandle(linksList[i]);
                if (deviceHandle == null)
                {
                    deviceHandle = m_DeviceListProvider.CreateDeviceHandle(linksList[i], PlatformManagementConstants.s_ManagedByPlatform);
                }

                // Links for which no handle can be found or created are skipped and add no slot to
                // the result.
                if (deviceHandle != null)
                {
                    IPlatformObject platformObject = this.CreateFoundPlatform(deviceHandle);
                    if (platformObject != null)
                    {
                        // The array grows by one per accepted object and keeps scan order. With
                        // three accepted links it is resized to lengths 1, 2 and 3.
                        System.Array.Resize(ref platformObjects, platformObjects.Length + 1);
                        platformObjects[platformObjects.Length - 1] = platformObject;
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as SeekPlatformsByName, with the serial number as the third criterion. Here
        /// every CreateFoundPlatform result is stored, so a null result still takes an array slot.
        /// </summary>
        public void SeekPlatformsBySerialNo(
            string serialNumber,
            out object[] platformObjects)
        {
            // initialize array of platform objects
            platformObjects = new object[0];

            // With no filter available the scan runs on an empty filter list, as in the other seek
            // methods.
            IDeviceFilter filter = Factory.CreateObjectQualified<IDeviceFilter>(ObjectFactoryTypeNames.DeviceListProviderDeviceFilter);
            List<IDeviceFilter> filterCollection = new List<IDeviceFilter>();
            if (filter != null)
            {
                filter.Add(new DeviceFilterParameter<HostCoreServer.DeviceListProvider.Constants.InterfaceTypeFilter>(
                    FilterCriterion.FilterByProtocol,
                    Constants.InterfaceTypeFilter.Virtual));

                filter.Add(new DeviceFilterParameter<HostCoreServer.DeviceListProvider.Constants.ProtocolTypeFilter>(
                    FilterCriterion.FilterByInterfaceType,
                    Constants.ProtocolTypeFilter.Host));

                filter.Add(new DeviceFilterParameter<string>(
                    FilterCriterion.FilterBySerialNumber,
                    serialNumber));

                filterCollection.Add(filter);
            }

            // scan for links; the device list provider doesn't return a list of platform objects that are already used within a project
            IEnumerable<IDeviceLinkInfo> links = m_DeviceListProvider.ScanForDeviceLinks(filterCollection);
            // Materialized once so the links are enumerated a single time and can be indexed.
            List<IDeviceLinkInfo> linksList = new List<IDeviceLinkInfo>(links);

            // create instance of platform objects
            for (int i = 0; i < linksList.Count; i++)
            {
                // Reuse an existing handle first; create one marked as managed by platform only if
                // none exists.
                ICommonDeviceHandle deviceHandle = m_DeviceListProvider.FindDeviceHandle(linksList[i]);
                if (deviceHandle == null)
                {
                    deviceHandle = m_DeviceListProvider.CreateDeviceHandle(
                                        linksList[i],  
                                        PlatformManagementConstants.s_ManagedByPlatform);
                }

                if (deviceHandle != null)
                {
                    // The slot is added before the platform object is created, so the array length
                    // equals the number of links that got a handle.
                    System.Array.Resize(ref platformObjects, platformObjects.Length + 1);
                    platformObjects[platformObjects.Length - 1] = this.CreateFoundPlatform(deviceHandle);
                }
            }
        }


        /// <summary>
        /// Same flow as SeekPlatformsBySerialNo, but the third criterion is the board's default
        /// address.
        /// </summary>
        public void SeekPlatformsByAddress(
           string boardAddress,
           out object[] platformObjects)
        {
            // initialize array of platform objects
            platformObjects = new object[0];

            IDeviceFilter filter = Factory.CreateObjectQualified<IDeviceFilter>(ObjectFactoryTypeNames.DeviceListProviderDeviceFilter);
            List<IDeviceFilter> filterCollection = new List<IDeviceFilter>();
            // A missing filter leaves the collection empty, so the scan is unfiltered by address.
            if (filter != null)
            {
                filter.Add(new DeviceFilterParameter<HostCoreServer.DeviceListProvider.Constants.InterfaceTypeFilter>(
                    FilterCriterion.FilterByProtocol,
                    Constants.InterfaceTypeFilter.Virtual));

                filter.Add(new DeviceFilterParameter<HostCoreServer.DeviceListProvider.Constants.ProtocolTypeFilter>(
                    FilterCriterion.FilterByInterfaceType,
                    Constants.ProtocolTypeFilter.Host));

                filter.Add(new DeviceFilterParameter<string>(
                    FilterCriterion.FilterByDefaultAddress,
                    boardAddress));

                filterCollection.Add(filter);
            }

            // scan for links; the device list provider doesn't return a list of platform objects that are already used within a project
            IEnumerable<IDeviceLinkInfo> links = m_DeviceListProvider.ScanForDeviceLinks(filterCollection);
            List<IDeviceLinkInfo> linksList = new List<IDeviceLinkInfo>(links);

            // create instance of platform objects
            for (int i = 0; i < linksList.Count; i++)
            {
                // Handle lookup precedes creation so a device that already has a handle is not
                // given a second one.
                ICommonDeviceHandle deviceHandle = m_DeviceListProvider.FindDeviceHandle(linksList[i]);
                if (deviceHandle == null)
                {
                    deviceHandle = m_DeviceListProvider.CreateDeviceHandle(
                                        linksList[i],  
                                        PlatformManagementConstants.s_ManagedByPlatform);
                }

                if (deviceHandle != null)
                {
                    // Grows by one per link with a handle, storing the CreateFoundPlatform result
                    // even when it is null.
                    System.Array.Resize(ref platformObjects, platformObjects.Length + 1);
                    platformObjects[platformObjects.Length - 1] = this.CreateFoundPlatform(deviceHandle);
                }
            }
        }

        /// <summary>
        /// Same flow as SeekPlatformsBySerialNo, but the third criterion is the alias name.
        /// </summary>
        public void SeekPlatformsByAliasName(
            string aliasName,
            out object[] platformObjects)
        {
            // initialize array of platform objects
            platformObjects = new object[0];

            IDeviceFilter filter = Factory.CreateObjectQualified<IDeviceFilter>(ObjectFactoryTypeNames.DeviceListProviderDeviceFilter);
            List<IDeviceFilter> filterCollection = new List<IDeviceFilter>();
            // A missing filter leaves the collection empty, so the scan is unfiltered by alias.
            if (filter != null)
            {
                filter.Add(new DeviceFilterParameter<HostCoreServer.DeviceListProvider.Constants.InterfaceTypeFilter>(
                        FilterCriterion.FilterByProtocol,
                        Constants.InterfaceTypeFilter.Virtual));

                filter.Add(new DeviceFilterParameter<HostCoreServer.DeviceListProvider.Constants.ProtocolTypeFilter>(
                    FilterCriterion.FilterByInterfaceType,
                    Constants.ProtocolTypeFilter.Host));

                filter.Add(new DeviceFilterParameter<string>(
                    FilterCriterion.FilterByAliasName,
                    aliasName));

                filterCollection.Add(filter);
            }

            // scan for links; the device list provider doesn't return a list of platform objects that are already used within a project
            IEnumerable<IDeviceLinkInfo> links = m_DeviceListProvider.ScanForDeviceLinks(filterCollection);
            List<IDeviceLinkInfo> linksList = new List<IDeviceLinkInfo>(links);

            // create instance of platform objects
            for (int i = 0; i < linksList.Count; i++)
            {
                // Reuse first, then create a handle marked as managed by platform only when the
                // lookup returns null.
                ICommonDeviceHandle deviceHandle = m_DeviceListProvider.FindDeviceHandle(linksList[i]);
                if (deviceHandle == null)
                {
                    deviceHandle = m_DeviceListProvider.CreateDeviceHandle(
                                        linksList[i],  
                                        PlatformManagementConstants.s_ManagedByPlatform);
                }

                if (deviceHandle != null)
                {
                    // One slot per link with a handle; a null creation result still fills that
                    // slot.
                    System.Array.Resize(ref platformObjects, platformObjects.Length + 1);
                    platformObjects[platformObjects.Length - 1] = this.CreateFoundPlatform(deviceHandle);
                }
            }
        }

        /// <summary>
        /// Writes nothing to the given stream and ignores its type.
        /// </summary>
        public void SerializePlatforms(object stream) { }

        #endregion

        #region IPlatformObject members
        public event System.EventHandler<System.EventArgs> OnRecreate;
        
        public event System.EventHandler<System.EventArgs> OnUpdate;

        public event System.EventHandler<UpdatePlatformEventArgs> OnUpdateNode;

        public event System.EventHandler<PlatformDirtyEventArgs> OnPlatformDirty;

        /// <summary>
        /// Activation is the only point where the adapter starts reacting to newly detected
        /// devices.
        /// </summary>
        public bool PoActive
        {
            get
            {
                return m_IsActive;
            }
            set
            {
                m_IsActive = value;

                // Each assignment of true adds another subscription, so the handler then runs once
                // per subscription. Assigning false only stores the flag, and subscriptions remain
                // until Dispose removes one.
                if (value == true)
                {
                    //if adapter is used in platform seeker pane register to new device is deteced event in order to insert platforms respectively
                    m_DeviceListProvider.OnNewDeviceDetected += new torneTec.HostCoreServer.DeviceListProvider.NewDeviceDetectedEventHandler(
                        m_DeviceListProvider_OnNewDeviceDetected);
                }
            }
        }

        /// <summary>
        /// Shares its backing field with PoName, so both always return the same string.
        /// </summary>
        public string PoDisplayName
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
        /// Returns the adapter itself, which implements the seeker, platform object and event
        /// interfaces.
        /// </summary>
        public object PoInternalInterfaces
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Fixed at construction; no member changes it afterwards.
        /// </summary>
        PlatformType IPlatformObjectBase.ProvidedPlatformType
        {
            get
            {
                return m_PlatformType;
            }
        }

        /// <summary>
        /// Checks only that a device list provider is present: after a failed lookup or after
        /// Dispose it reports an error, otherwise ok.
        /// </summary>
        ErrorStates IPlatformObjectBase.VerifyConfiguration()
        {
            return m_DeviceListProvider != null ? ErrorStates.States_ok : ErrorStates.States_error;
        }
        #endregion

        public void Dispose()
        {
            // The null check, together with clearing the field, makes a second Dispose call do
            // nothing.
            if (m_DeviceListProvider != null)
            {
                // A new delegate for the same instance method compares equal to the subscribed
                // one, so this removes one subscription made through PoActive.
                m_DeviceListProvider.OnNewDeviceDetected -= new torneTec.HostCoreServer.DeviceListProvider.NewDeviceDetectedEventHandler(
                    m_DeviceListProvider_OnNewDeviceDetected);
                m_DeviceListProvider = null;
            }
        }

        /// <summary>
        /// Returns -1 without reading any argument and leaves listOfAvailablePlatforms unchanged.
        /// </summary>
        public int CheckDeviceIdentity(object listOfPlatforms, object stream, ref object listOfAvailablePlatforms)
        {
            return -1; // not supported
        }
    }
}
