using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.PlatformManagement.Automation;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    /// <summary>What every object of the platform object manager has: a unique name and its creation.</summary>
    public interface IPlatformObjectBase
    {
        string PoName { get; set; }

        // PoActive, PoDisplayName and VerifyConfiguration belong to the base: 095's register infos implement them as
        // IPlatformObjectBase members (RegisterInfoBase), 249 reads PoDisplayName through IPlatformObjectBase.
        bool PoActive { get; set; }

        // Settable: 095's register infos and platforms rename through it (RegisterInfoBase).
        string PoDisplayName { get; set; }

        ErrorStates VerifyConfiguration();

        /// <summary>The platform type as the automation names it (095's platforms and register infos give it).</summary>
        PlatformType ProvidedPlatformType { get; }

        /// <summary>Initializes the object with the feature manager and its configuration (null: none).</summary>
        bool Create(object featureManager, object configuration);
    }

    /// <summary>A platform (real-time hardware, simulator) or seeker held by the platform object manager.</summary>
    public interface IPlatformObject : IPlatformObjectBase, IDisposable
    {
        string PoExperimentName { get; set; }

        /// <summary>The platform type as the platform object manager gives it (253); see PlatformTypeMapping.</summary>
        new PfmPlatformType ProvidedPlatformType { get; }

        /// <summary>The object that holds the platform's internal interfaces (a device's, or the platform itself).</summary>
        object PoInternalInterfaces { get; }
    }

    /// <summary>Driver kind of a seeker (095's seekers give it as a number: 1 the CLib driver, 2 the host core).</summary>
    public enum PlatformDriverType
    {
        None = 0,
        Clib = 1,
    }

    /// <summary>Finds platforms of one platform type and registers them with the platform object manager.</summary>
    public interface IPlatformSeeker : IPlatformObject
    {
        /// <summary>The platform type the seeker finds, as the automation names it (095's detections read their seeker's
        /// type so, to name, register and find recent platforms of it).</summary>
        new PlatformType ProvidedPlatformType { get; }

        PlatformDriverType DriverType { get; }

        bool EnableStartupSeeking { get; set; }

        bool InitialFullScan { get; set; }

        void SeekPlatforms(IEnumerable<InterfaceConnectionType> connectionTypes, bool fullScan);

        IEnumerable<IPlatformObject> RegisterPlatforms(IEnumerable<IPlatformRegisterInfo> registerInfos);

        void RefreshPlatforms();

        void RefreshInterfaceConnection(bool keepConnections, IEnumerable<InterfaceConnectionType> connectionTypes);

        /// <summary>The configuration the seeker was created with (its detection kind, e.g. "Device", "CoreAdapter", "Platform").</summary>
        string Configuration { get; }

        /// <summary>The name of the platform type the seeker finds, and the register info it was configured with.</summary>
        string Caption { get; }

        IPlatformRegisterInfo RegisterInfo { get; }
    }

    /// <summary>The description of a platform as it is registered and kept in the recent hardware.</summary>
    public interface IPlatformRegisterInfo
    {
        bool Active { get; set; }

        string AliasName { get; set; }

        string BoardName { get; set; }

        IEnumerable<IPlatformRegisterInfo> Children { get; }

        IDictionary<string, object> Configuration { get; }

        InterfaceConnectionType ConnectionType { get; set; }

        string DisplayName { get; set; }

        string IPAddress { get; set; }

        string MACAddress { get; set; }

        string Name { get; set; }

        string PlatformType { get; set; }

        /// <summary>The port address (int: 095 reads it as a number).</summary>
        int PortAddress { get; set; }

        string SerialNumber { get; set; }

        // 095 builds and reads the register info trees through the interface.
        /// <summary>The board's torneTec number (e.g. "DS1006"), empty when not known.</summary>
        string DSNumber { get; set; }

        void AddChild(IPlatformRegisterInfo child);

        void RemoveAllChildren();
    }

    /// <summary>Create, rename and destroy platforms.</summary>
    public interface IPlatformObjectManager
    {
        IPlatformObject CreatePlatform(PlatformType platformType, object handle);

        bool DestroyPlatform(string platformName);

        bool RenamePlatform(IPlatformObject platform, string newName);
    }

    /// <summary>Access to the platform objects by name.</summary>
    public interface IPlatformObjectAccess
    {
        IPlatformObject GetPlatformObject(string name);

        IDictionary GetPlatformObjects();

        // What 095 calls (196's platform object manager implements them).
        void AddPlatformObject(IPlatformObject platformObject);

        void RemovePlatformObject(IPlatformObject platformObject);

        /// <summary>The platform objects of a kind and platform type, by name.</summary>
        IDictionary GetPlatformObjectsByType(long platformObjectType, long platformType);

        /// <summary>Hidden platforms: names kept while their platform is not shown.</summary>
        void AddHiddenPlatformObject(string platformName);

        void RemoveHiddenPlatformObject(string platformName);

        bool ContainsHiddenPlatformObject(string platformName);
    }

    /// <summary>Events of the platform object manager.</summary>
    public interface IPlaformManagementEvents
    {
        event EventHandler<PlatformObjectEventArgs> OnNewPlatformObject;

        event EventHandler<PlatformObjectEventArgs> OnRegisterPlatform;

        event EventHandler<PlatformObjectEventArgs> OnRemovePlatformObject;
    }

    /// <summary>The automation collection of platforms of one filter.</summary>
    public interface IPlatformCollection
    {
        int Count { get; }

        torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.ICommonPlatform Item(object index);

        bool Contains(object index);

        IEnumerator GetEnumerator();

        /// <summary>The platforms the predicate accepts.</summary>
        IEnumerable<IPlatformObjectBase> FindAll(Predicate<IPlatformObjectBase> match);
    }

    /// <summary>Kinds of information a platform can report.</summary>
    public enum PlatformInformation
    {
        Name,
        PlatformType,
        ConnectionType,
        DSNumber,
        SerialName,
        ProcessorType,
        MemorySize,
        VendorData,
        /// <summary>The name of the system platform the platform runs on.</summary>
        PlatformName,
        // A platform's label, its default measurement location and its variable description file (name and path).
        Label,
        DefaultMeasurementLocation,
        VariableDescriptionFile,
        VariableDescriptionFilePath,
        // What its platforms, processing units and automation objects ask of a platform, one key
        // each; the same key under another version's name (prefixed e/Po/PI_/PlatformInformation, Get-, the
        // misspelt PortAdress) is an alias.
        AboutText,
        Address,
        ApplicationListFromFlash,
        ApplicationLoadingAvailable,
        ApplicationsList,
        ApplicationList,
        BoardIndex,
        BoardName,
        BoardSerialNumber,
        BootstatusExtended,
        BoxDescription,
        ConnectionInterface,
        CreateLogFile,
        CurrentApplicationState,
        Description,
        DeviceConnection,
        DeviceHandle,
        DeviceStatus,
        DisplayName,
        DorvoDortotypingSupported,
        ExpansionCaveAvailable,
        ExperimentName,
        FirmwareVersion,
        FlashSupport,
        GetInterfaceConnection,
        HardwareName,
        HbcConnectionHandle,
        IPAddress,
        IsClibAccess,
        IsFunctional,
        IsSupportFlashLoad,
        LoadRTAInFlash,
        LogAvaiLable,
        MPCState,
        ManagedByListener,
        ManagementInSimulationEnabled,
        MemberNameOfCurrentPlatform,
        MessageDispatcherId,
        ModelType,
        ModuleImage,
        ModuleState,
        ModuleVersion,
        MonitoringType,
        MultiProcConnectionType,
        MultiprocessorGroupId,
        NetClient,
        NetworkAddress,
        OSVersion,
        OriginalPlatformName,
        ParentSerialNumber,
        PhsBusAddress,
        PhysicalPauName,
        PlatformBaseaddress,
        PlatformConnectionType,
        PlatformInformationBoardAddress,
        PlatformInformationMACAdressNonFixPortion,
        PlatformState,
        PlatformUnassignableForSeparatedProcessing,
        PlugState,
        PortAddress,
        PortNumber,
        ProcessorName,
        ProcessorNames,
        ProcessorState,
        ProductSerialNr,
        ProductType,
        QuietMode,
        RealTimeApplicationSupport,
        SFSPUCURatFac,
        SerialNumber,
        SimstatusExtended,
        SmartSystemCpuId,
        SmartSystemId,
        TornetecHardware,
        Type,
        VCMVersionInformation,
        eActiveFirmware,
        eBoardNumber,
        eBoardType,
        eIcon,
        eIsProcessingUnitFunctional,
        eIsUpdateFlashSupported,
        eMacAddress,
        eScalexioProcessingUnitFamily,
        eName = Name,
        eDSNumber = DSNumber,
        PlatformInformationSerialNumber = SerialNumber,
        PortAdress = PortAddress,
        PlatformPortAddress = PortAddress,
        PoPortAddress = PortAddress,
        PoPhsBusAddress = PhsBusAddress,
        eIpAddress = IPAddress,
        DisplayNameProperty = DisplayName,
        eDescription = Description,
        PlatformDescription = Description,
        ePlugState = PlugState,
        PI_OSVersion = OSVersion,
        GetProcessorState = ProcessorState,
        GetNetClient = NetClient,
        // The status text a platform shows in the UI (the smart experiment adapter's display status
        // information), a key of its own after the last value (eScalexioProcessingUnitFamily = 96).
        UIStatusString = 97,
        // How the platform is connected and its board, under the names the helper reads.
        InterfaceConnectionType = ConnectionType,
        AssignedBoard = BoardName,
    }

    /// <summary>Information a platform reports about itself.</summary>
    public interface IPlatformInformation
    {
        bool HasPlatformInformation(PlatformInformation information);

        object GetPlatformInformation(PlatformInformation information);
    }

    /// <summary>The coordinator of platform management: the product it runs for.</summary>
    public interface IPlatformManagementCoordinator
    {
        /// <summary>The platform object manager the coordinator runs.</summary>
        object PlatformObjectManager { get; }

        string GetProductContext();

        /// <summary>The host's feature manager, which hands out features by name: 249's licence adapter asks it for
        /// "CalculateHardwareLicense" and "CompareLicenseDemandsProvider").</summary>
        IFeatureManager FeatureManager { get; }
    }

    /// <summary>COM source interface of the platform management coordinator (no events of its own).</summary>
    public interface IPlatformManagementCOMEvents
    {
    }

    /// <summary>Parts of the GUI the feature manager updates.</summary>
    public enum FeatureManagerUpdate
    {
        All,
        PlatformTab,
    }

    /// <summary>The host's feature manager: features by name, the coordinator, the object factory.</summary>
    public interface IFeatureManager
    {
        IPlatformManagementCoordinator Coordinator { get; }

        IObjectFactory ObjectFactory { get; }

        object GetFeature(string name);

        object GetPlatformObjectAccess();

        object GetSTAInvoker();

        void UpdateGUI(FeatureManagerUpdate update, EventArgs args);
    }

    /// <summary>Names of the features of the feature manager that platform management looks up.</summary>
    public static class PlatformManagementConstants
    {
        public const string PlatformManagementSettingsProvider = "PlatformManagementSettingsProvider";
        public const string ProductSettingsProvider = "ProductSettingsProvider";
        public const string SupportInfoProvider = "SupportInfoProvider";
        public const string s_FeatureProviderGlobaleStateManager = "GlobalStateManager";
        public const string s_FeatureProviderProjectExperimentSupport = "ProjectExperimentSupport";

        // The features 095's platforms look up, the main module number of platform management's messages
        // (its messages give 6, module name "Platform Management") and the tag of device handles that platforms hold.
        public const string PlatformViewTypeProvider = "PlatformViewTypeProvider";
        public const string UpdateFirmwareProvider = "UpdateFirmwareProvider";
        public const string UpdateFirmwareProvider2 = "UpdateFirmwareProvider2";
        public const string EthernetSwitchConfigurationProvider = "EthernetSwitchConfigurationProvider";
        public const string ConnectedClientOverviewProvider = "ConnectedClientOverviewProvider";
        public const string s_FeatureProviderContextmenuProvider = "ContextmenuProvider";
        public const string s_FeatureProviderNavigator = "Navigator";
        public const string s_FeatureProviderPropertyPages = "PropertyPages";
        public const int s_PlatformManagement = 6;
        public const string s_ManagedByPlatform = "ManagedByPlatform";

        /// <summary>The module name of platform management's messages.</summary>
        public static string GetComponentName() => "Platform Management";
    }

    /// <summary>Type names the object factory knows.</summary>
    public static class ObjectFactoryTypeNames
    {
        public const string ServiceProvider = "torneTec.Common.ServiceProvider.ServiceProvider, torneTec.Common.ServiceProvider";

        // The flight recorder access of a board and the facade factory of the XGrid property view (no
        // folder holds their assemblies: the factory makes none, and the platform goes on without them).
        public const string FlightRecorderAccessWrapper = "torneTec.PlatformManagement.FlightRecorderAccess.FlightRecorderAccessWrapper, torneTec.PlatformManagement.FlightRecorderAccess";

        public const string XGridFacadeFactory = "torneTec.PlatformManagement.XGridFacade.XGridFacadeFactory, torneTec.PlatformManagement.XGridFacade";

        public const string ClibAccessWrapperFactory = "torneTec.PlatformManagement.ClibAccess.ClibAccessWrapperFactory, torneTec.PlatformManagement.ClibAccess";

        // The device list provider of the HostCoreServer (stubs/HostCoreServer stands in for it).
        public const string DeviceListProviderSingleton = "torneTec.HostCoreServer.DeviceListProvider.DeviceListProvider, torneTec.HostCoreServer.HardwareDeviceAccess";

        public const string DeviceListProviderDeviceFilter = "torneTec.HostCoreServer.DeviceListProvider.DeviceFilter, torneTec.HostCoreServer.HardwareDeviceAccess";
    }

    /// <summary>Creates objects from type names.</summary>
    public interface IObjectFactory
    {
        T CreateFromQualifiedName<T>(string qualifiedName, bool throwOnError);

        T CreateFromQualifiedName<T>(string qualifiedName, bool throwOnError, object[] arguments);
    }

    /// <summary>A transaction of platform management.</summary>
    public interface ITransaction
    {
        Guid ID { get; }

        TransactionState State { get; }

        TransactionType Type { get; }
    }

    /// <summary>Events of the transactions.</summary>
    public interface ITransactionStateEvents
    {
        event EventHandler<TransactionStateEventArgs> TransactionStateChanging;

        event EventHandler<TransactionStateEventArgs> TransactionStateChanged;
    }

    /// <summary>Makes the automation facade of a platform object.</summary>
    public interface IFacadeFactory
    {
        /// <summary>The automation facade of a hardware node (095's platforms, 021's adapter).</summary>
        object NewFacade(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IHardwareNode node);
    }

    /// <summary>Registers clients of the xDesk user interface commands.</summary>
    public interface ICommandManager
    {
        bool Register(CommandId cmdId, IXDeskCommand cmdClient);

        bool Unregister(CommandId cmdId, IXDeskCommand cmdClient);
    }

    /// <summary>A client of an xDesk user interface command.</summary>
    public interface IXDeskCommand
    {
        void OnCommand(int itemId);

        void OnUpdateCommandUi(int itemId, out bool itemEnable, out int itemCheck, out bool itemRadio, out string itemText);
    }

    /// <summary>Details of a licence.</summary>
    public interface ILicenseDetails
    {
    }

    /// <summary>Licences of platform management components (the product's licence helper).</summary>
    public interface IPlatformManagementLicenses
    {
        IDictionary<object, string> CurrentLicenses { get; }

        IDictionary<object, string> StartupLicenses { get; }

        void AddComponent(object component, string licenseString);

        void RemoveComponent(object component);

        void RemoveLicenseString(string licenseString);

        bool CheckLicense(string licenseString);

        bool HasValidLicense(string licenseString);

        bool IsStartupLicense(string licenseString);

        string GetLicense(object component, out IEnumerable<ILicenseDetails> details);

        IEnumerable<ILicenseDetails> GetLicenseDetails(string licenseString);
    }

    /// <summary>Licences by component (e.g. a platform type).</summary>
    public interface ILicenseProvider
    {
        void AddComponent(object component, string licenseString);

        bool HasValidLicense(string licenseString);
    }

    /// <summary>A platform that holds other platforms.</summary>
    public interface IPlatformGroup
    {
        IEnumerable<IPlatformObject> GetChildren();
    }

    /// <summary>Events of a platform group.</summary>
    public interface IPlatformGroupEvents
    {
        event PlatformGroupChildEventHandler ChildAdded;

        event PlatformGroupChildEventHandler ChildRemoved;
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal
{
    /// <summary>Unique names of platforms.</summary>
    public interface IPlatformNameServer
    {
        bool IsPlatformNameInUse(string name);

        // What 095 calls (196's PlatformNameServer implements them).
        IEnumerable<string> UsedPlatformNames { get; }

        string GetDefaultName(PlatformType type);

        /// <summary>Keeps a name with its information (false: already kept), and changes the information of a kept name.</summary>
        bool AddPlatformName(string name, object info);

        bool SetPlatformNameInfo(string name, object info);

        string CreatePlatformName(string suggestion, object info, bool store);

        /// <summary>A name made from the base name that the checker accepts, not stored.</summary>
        string CreateTemporaryPlatformName(string baseName, Predicate<string> nameCheckerFunctor);

        void RemovePlatformNames(IEnumerable<string> names);
    }

    /// <summary>Internal access of the platform object manager.</summary>
    public interface IPlatformObjectManager2
    {
        IPlatformRegisterInfoServer PlatformRegisterInfoServer { get; }

        IEnumerable<IPlatformObject> GetPlatformObjects(PlatformObjectType poType, Predicate<IPlatformObject> filter);

        IEnumerable<IPlatformObject> GetRegisteredPlatforms(Predicate<IPlatformObject> filter);

        // What 095's seekers, detections and platforms call on the platform object manager (196 implements them).
        /// <summary>The first platform object of the kind that the filter accepts (null: none).</summary>
        IPlatformObject FindPlatform(PlatformObjectType poType, Predicate<IPlatformObject> filter);

        IPlatformObject CreatePlatform(PlatformType platformType, object handle);

        bool DestroyPlatform(string platformName);

        bool RenamePlatform(IPlatformObject platform, string newName);

        /// <summary>The seeker that found the platform (null: none).</summary>
        IPlatformSeeker GetSeeker(IPlatformObject platform);

        IPlatformNameServer PlatformNameServer { get; }

        IPlatformSeekerTasks SeekerTasks { get; }

        torneTec.InterfaceDefinitions.PlatformManagement.Assignment.IAssignmentManager AssignmentManager { get; }
    }

    /// <summary>Events of a platform object.</summary>
    public interface IPlatformObjectEvents
    {
        event EventHandler<PlatformTreeEventArgs> OnCreatePlatformTree;

        event EventHandler<PlatformTreeEventArgs> OnRemovePlatformTree;

        event EventHandler<PlatformDirtyEventArgs> OnPlatformDirty;

        event EventHandler<EventArgs> OnRecreate;

        event EventHandler<EventArgs> OnUpdate;

        event EventHandler<UpdatePlatformEventArgs> OnUpdateNode;
    }

    /// <summary>Internal object access of the platform object manager.</summary>
    public interface IPlatformObjectAccessInternal
    {
        IEnumerable<ClibAccess.IClibPlatformInfo> AvailableBusPlatforms { get; }

        IEnumerable<ClibAccess.IClibPlatformInfo> AvailableNetPlatforms { get; }

        IPlatformObjectBase CreatePlatformRegisterInfo(PlatformType platformType, string platformName);

        object GetPlatformObjects(PlatformFilter filter);

        void UpdateRecentHardware(IEnumerable<IPlatformRegisterInfo> added, IEnumerable<IPlatformRegisterInfo> changed, IEnumerable<IPlatformRegisterInfo> removed);

        // What 095 calls (196's platform object manager implements them).
        IPlatformObject CreateNamedPlatform(PlatformType platformType, object handle, string platformName);

        IPlatformObject CreateNamedPlatformQuietly(PlatformType platformType, object handle, string platformName);

        /// <summary>A platform object made but not kept by the manager.</summary>
        IPlatformObject CreateAndForgetPlatformObject(PlatformType platformType);

        bool AddForgottenPlatformObject(IPlatformObject platform);

        bool ReplacePlatform(IPlatformObject oldPlatform, IPlatformObject newPlatform, bool destroyOld);

        bool TransformPlatforms(IPlatformObject hiddenPlatform, IPlatformObject availablePlatform);

        bool SwapAvailablePlatforms(IPlatformObject availablePlatformA, IPlatformObject availablePlatformB);

        /// <summary>Which platforms may be assigned (a hardware assignment's candidates).</summary>
        Predicate<IPlatformObject> IsAssignablePlatform { get; }

        ClibAccess.IClibAccessManagement GetMasterClibAccessManagement(ClibAccess.ConnectionType connectionType);
    }

    /// <summary>Background tasks of the seekers.</summary>
    public interface IPlatformSeekerTasks
    {
        void AddTask(Delegate taskMethod, params object[] parameter);

        bool Cancel(TimeSpan timeout);

        bool CancelAsync();

        bool Running { get; }

        event EventHandler<EventArgs> Started;

        event EventHandler<EventArgs> Finished;
    }

    /// <summary>Internal side of the coordinator: the events it forwards to automation clients.</summary>
    public interface IPlatformManagementCoordinatorInternal
    {
        void RaisePlatformAddedEvent(object sender, EventArgs e);

        void RaisePlatformRemovingEvent(object sender, EventArgs e);

        void RaisePlatformRemovedEvent(object sender, EventArgs e);

        void RaisePlatformPluggedEvent(object sender, EventArgs e);

        void RaisePlatformUnpluggedEvent(object sender, EventArgs e);

        void RaiseInterfaceConnectionRefreshingEvent(object sender, EventArgs e);

        void RaiseInterfaceConnectionRefreshedEvent(object sender, EventArgs e);

        void RaiseRealTimeApplicationLoadedEvent(object sender, EventArgs e);

        void RaiseRealTimeApplicationUnloadedEvent(object sender, EventArgs e);

        void RaiseRealTimeApplicationStartedEvent(object sender, EventArgs e);

        void RaiseRealTimeApplicationStoppedEvent(object sender, EventArgs e);

        void RaiseRealTimeApplicationPausedEvent(object sender, EventArgs e);

        void OnActivityCompleted(PmActivityEventArgs e);
    }

    /// <summary>Register infos of the registered platforms and the recent hardware.</summary>
    public interface IPlatformRegisterInfoServer
    {
        IEnumerable<IPlatformRegisterInfo> RegisteredPlatforms { get; }

        IRecentHardwareAccess RecentHardware { get; }

        IEqualityComparer<IPlatformRegisterInfo> Comparer { get; }

        /// <summary>A recent hardware store of its own on tempRecentHwPath, filled from externalRecentHwPath.</summary>
        IRecentHardwareAccess CreateTemporaryRecentHardwareAccess(string tempRecentHwPath, string externalRecentHwPath);

        void AddRegisterInfo(IPlatformRegisterInfo registerInfo);

        /// <summary>Whether a registered platform has this register info (by the server's comparer).</summary>
        bool ContainsRegisterInfo(IPlatformRegisterInfo registerInfo);

        void RemoveRegisterInfo(IEnumerable<IPlatformRegisterInfo> registerInfos, bool removeFromRecent);

        void Clear();
    }

    /// <summary>The recent hardware: platforms once found, kept across sessions.</summary>
    public interface IRecentHardwareAccess
    {
        IEnumerable<IPlatformRegisterInfo> GetItems(IEnumerable<PlatformType> platformTypeFilter, bool includePeripherals);

        void AddItems(IEnumerable<IPlatformRegisterInfo> items);

        void UpdateItems(IEnumerable<IPlatformRegisterInfo> items);

        void RemoveItems(IEnumerable<IPlatformRegisterInfo> items);

        void Serialze(System.IO.StreamWriter writer);

        void Deserialize(System.IO.StreamReader reader);
    }

    /// <summary>The recent hardware filtered by platform type names.</summary>
    public interface IRecentHardwareAccess3 : IRecentHardwareAccess2
    {
        IEnumerable<IPlatformRegisterInfo> GetItems(IEnumerable<string> platformTypeFilter, bool includePeripherals);
    }

    /// <summary>Changes of the recent hardware.</summary>
    public interface IRecentHardwareEvents
    {
        event EventHandler<torneTec.PlatformManagement.Foundation.HostConfiguration.RecentHardwareEventArgs> RecentHardwareChanged;

        void Connect(bool connect);
    }

    /// <summary>Loads and stores the recent hardware.</summary>
    public interface IManageRecentHardware
    {
        Func<string, bool> CanUpdate { get; set; }

        void Initialize();

        void Update();
    }

    /// <summary>States a platform reports.</summary>
    public enum PlatformStates
    {
        Connection,
        ConnectionState,
        // The calibration and measurement state of the platform (CalibrationState: 180's name of it).
        CalibrationState = 2,
        PlatformCalibrationState = 2,
        MeasurementState,
        // The states of a COM device platform under their prefixed names, and those it adds: its plug
        // state, the calibration state it proposes, the state of its RCP application and the base platform's own state.
        PsConnectionState = ConnectionState,
        PsCalibrationState = PlatformCalibrationState,
        PsMeasurementState = MeasurementState,
        PsPlugState,
        ProposedCalibrationState,
        RcpApplicationState,
        BasePlatformState,
        // Whether the platform is attached (the experiment platforms answer their plug state); a key of its
        // own, last, so that the names above keep their ToString under Mono (checked).
        PlatformState_IsAttached,
        // The hardware connection (PfmConnectionState), a key of its own, last.
        PlatformState_HwConnection,
    }

    /// <summary>A platform with a connection.</summary>
    public interface IBasePlatform
    {
        void Connect();

        void Disconnect();

        object GetPlatformState(PlatformStates state);
    }

    /// <summary>The global and local configuration documents of platform management.</summary>
    public interface IConfigurationHelper
    {
        System.Xml.XmlDocument GetGlobalConfiguration();

        System.Xml.XmlDocument GetLocalConfiguration();
    }

    /// <summary>Internal side of a seeker.</summary>
    public interface IPlatformSeekerInternal
    {
        /// <summary>The settings of each supported platform variant, by variant name.</summary>
        IDictionary<string, IDictionary<string, object>> SupportedPlatformVariants { get; }

        IPlatformObject ActivatePlatform(IPlatformRegisterInfo registerInfo);

        bool IsRegisterInfoValid(IPlatformRegisterInfo registerInfo);
    }

    /// <summary>Activities platform management reports as completed.</summary>
    public enum PmActivity
    {
        StartRTA,
        StopRTA,
        UnloadRTA,
    }

    /// <summary>An activity completed, with its parameters by platform name.</summary>
    public class PmActivityEventArgs : EventArgs
    {
        public PmActivityEventArgs(PmActivity activity, IDictionary<string, object> parameters)
        {
            Activity = activity;
            Parameters = parameters;
        }

        public PmActivity Activity { get; }

        public IDictionary<string, object> Parameters { get; }
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.Assignment
{
    using System;

    /// <summary>How a platform is assigned to hardware.</summary>
    public interface IAssignmentInfo : ICloneable
    {
        // Typed as 095's AssignmentInfo implements them.
        PlatformType PlatformType { get; set; }

        InterfaceConnectionType ConnectionType { get; set; }

        AssignmentMode Mode { get; }

        string NetClient { get; set; }

        int PortAddress { get; }

        string SerialNumber { get; }

        // Read through the interface by 095's assignment comparer and detections.
        IEnumerable<IAssignmentInfo> Children { get; }

        string BoardName { get; }

        string AliasName { get; }

        string MACAddress { get; }

        string ProcessorName { get; }

        bool TopologyCheck { get; }

        void Add(IAssignmentInfo item);
    }

    /// <summary>Assignment infos by platform type.</summary>
    public interface IAssignmentManager
    {
        /// <summary>The assignment info of a platform type from its source (a platform assignment gives its own; a stream is read).</summary>
        IAssignmentInfo CreateAssignmentInfoFromSource(PlatformType type, object source);
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess
{
    /// <summary>Board types of CLib platforms.</summary>
    public enum ClibPlatformType
    {
        Unknown = 0,
        ChassisOnly,
        LC_MKIOCLIENT,
        // The boards its PHS platforms and detections name, and the same boards under the prefixed
        // names of other versions.
        DS1005,
        DS1006,
        DS1007,
        DS1007RP,
        DS1103,
        DS1104,
        DS1202,
        DS1202MC,
        DS1401,
        DS2301,
        DS2302,
        CLIB_PLATFORM_TYPE_UNKNOWN = Unknown,
        ClibPlatformTypeUnknown = Unknown,
        CLIB_PLATFORM_TYPE_DS1005 = DS1005,
        CLIB_PLATFORM_TYPE_DS1006 = DS1006,
        CLIB_PLATFORM_TYPE_DS1103 = DS1103,
        CLIB_PLATFORM_TYPE_DS1104 = DS1104,
        CLIB_PLATFORM_TYPE_DS1401 = DS1401,
        CLIB_PLATFORM_TYPE_DS2301 = DS2301,
        CLIB_PLATFORM_TYPE_DS2302 = DS2302,
        ClibPlatformTypeRtiSTPDS2301IOBoard = DS2301,
        ClibPlatformTypeRtiSTPDS2302IOBoard = DS2302,
    }

    /// <summary>A platform the CLib reports.</summary>
    public interface IClibPlatformInfo
    {
        ClibPlatformType BoardType { get; }

        // How the board is found again: its name, port address (bus boards; 0: none), serial number
        // (0: not known) and index in the CLib's board list.
        string BoardName { get; }

        int PortAddress { get; }

        int SerialNumber { get; }

        int BoardIndex { get; }
    }

    /// <summary>The platforms the CLib reports.</summary>
    public interface IClibPlatformInfoList : IEnumerable
    {
        int Count { get; }

        IClibPlatformInfo GetFirstPlatformInfo();

        /// <summary>The board after the given one (null: none).</summary>
        IClibPlatformInfo GetNextPlatformInfo(IClibPlatformInfo platformInfo);
    }

    /// <summary>Access to the CLib of one connection type.</summary>
    public interface IClibAccessManagement
    {
        void Initialize(string productContext, ConnectionType connectionType);

        /// <summary>Initializes the CLib for the host application of the index (its registered number).</summary>
        void Initialize(uint hostApplicationIndex, ConnectionType connectionType);

        IClibPlatformInfoList GetAvailablePlatforms();

        IEnumerable<IClibPlatformInfo> GetAvailablePlatforms(Predicate<IClibPlatformInfo> filter);

        void GetDriverVersion(out uint major, out uint minor);

        void RefreshInterfaceConnection();

        /// <summary>The first platform of the CLib's list that the filter accepts (null: none).</summary>
        IClibPlatformInfo Find(Predicate<IClibPlatformInfo> filter);

        // What its PHS platforms, detections and connection manager call.
        /// <summary>The board of an index in the CLib's board list (null: none).</summary>
        IClibPlatformInfo GetPlatformInfo(int boardIndex);

        IClibPlatformAccess CreatePlatformAccess(IClibPlatformInfo platformInfo);

        /// <summary>The access of a board for a host application (the platform's name).</summary>
        IClibPlatformAccess CreatePlatformAccess(IClibPlatformInfo platformInfo, string hostApplication);

        /// <summary>The driver access of the platform of a name.</summary>
        IClibAccess CreateClibAccess(string platformName);

        /// <summary>The driver's handle (zero: not opened).</summary>
        IntPtr DriverHandle { get; }

        /// <summary>The index of this host application at the driver.</summary>
        int HostAppIndex { get; }

        /// <summary>Whether other host applications are registered at the driver, and their names.</summary>
        bool CheckOtherHostAppsRegistered(out IEnumerable<string> otherHostApplications);

        /// <summary>Registers a board that is not plug and play (bus boards by port address); the name it got.</summary>
        void RegisterNonPlugPlayPlatform(ClibPlatformType boardType, int portAddress, out string boardName);

        bool TryRegisterNonPlugPlayPlatform(ClibPlatformType boardType, int portAddress, out string boardName);

        /// <summary>Registers a board behind an expansion interface; the name may come back changed.</summary>
        bool TryRegisterNonPlugPlayPlatform(ClibPlatformType boardType, uint expansionInterfaceIndex, int portAddress, ref string boardName);

        /// <summary>The network client (address) this access is connected to.</summary>
        string GetNetworkClient();

        /// <summary>The address of the network box of an index; false where there is none.</summary>
        bool GetNetworkClient(uint netBoxIndex, out string networkClient);

        void GetNetworkClients(out IList<string> networkClients);

        /// <summary>The index of the network box of an address; false where it is not connected.</summary>
        bool GetNetBoxIndex(string networkClient, out uint netBoxIndex);

        void ConnectNetworkClient(string networkClient);

        void ConnectNetworkClient(string networkClient, int netBoxType, out uint netBoxIndex);

        void DisconnectNetworkClient(uint netBoxIndex);
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces
{
    /// <summary>The automation facade common to all platforms.</summary>
    public interface ICommonPlatform
    {
        IPlatformRegistrationInfo RegistrationInfo { get; }
    }

    /// <summary>A platform made of several processor platforms.</summary>
    public interface IMultiprocessorPlatform
    {
        IPlatformCollection Platforms { get; }
    }
}
