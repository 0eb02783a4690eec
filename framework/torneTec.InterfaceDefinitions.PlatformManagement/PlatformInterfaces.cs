// Platform interfaces of the platform management (own product types), written from their callers in 095.
using System; using System.Collections; using System.Collections.Generic;
using torneTec.PlatformManagement.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
namespace torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces {
    public enum HardareNodeModifyReason { ChildAdded, ChildRemoved, ChildrenAdded, ChildrenRemoved, Disposing, NodeModified, NodeRemoved, NodesAdded, NodesRemoved, PropertyChanged, RemovedFromParent }
    /// <summary>
    /// How a real-time application is loaded: flags, each option its own bit, as the loaders combine them (|) and the download
    /// steerers read them (HasFlag). StartAfterLoading, the automation's request to start the loaded application, is the bit the
    /// steerer answers AutoStart from (StartRuntimeApplication). The LoadOption_* options, which callers combine as int, take the
    /// lowest bits.
    /// </summary>
    [Flags]
    public enum LoadOption : long
    {
        None = 0, LoadOption_DontSaveExperimentEnvironment = 1L << 0, LoadOption_EnableStartupTime = 1L << 1,
        LoadOption_ReportErrors = 1L << 2, ALLOW_DLOAD_WITH_APPERR = 1L << 3, AUTO_NO = 1L << 4, AUTO_YES = 1L << 5,
        AutoAllResourceConflicts = 1L << 6, AutoFlashRecommended = 1L << 7, AutoReducedCompatibility = 1L << 8,
        AutoSimplifiedObjectTree = 1L << 9, AutoStopRunningApplication = 1L << 10, AutoTouchApplications = 1L << 11,
        CheckForReducedCompatibility = 1L << 12, ClearFlash = 1L << 13, Default = 1L << 14, DefaultItems = 1L << 15,
        DeleteAndLoad = 1L << 16, DeleteConflictRuntimeApps = 1L << 17, DoNotCheckForReducedCompatibility = 1L << 18,
        DownloadAndStart = 1L << 19, ERROR_ON_PART_COMPAT = 1L << 20, FLASH = 1L << 21, FlashToPNFS = 1L << 22,
        ForceDownload = 1L << 23, ForceLoad = 1L << 24, ForceToUnload = 1L << 25, IgnoreCompatibilityCheckIssues = 1L << 26,
        InformationMessageAppIdentical = 1L << 27, KeepIfAlreadyLoaded = 1L << 28, KeepSimRunning = 1L << 29,
        LoadDialog = 1L << 30, LoadToFlash = 1L << 31, LoadWithReducedCompatibility = 1L << 32, MemoryImage = 1L << 33,
        NoAction = 1L << 34, OLD_MSG_2ND_DOWNLOAD = 1L << 35, ONLY_DOWNLOAD = 1L << 36, OverwriteExistingApplications = 1L << 37,
        PMR_APP_DO_NOT_VERIFY_IF_ALREADY_LOADED = 1L << 38, PMR_APP_LOAD_FLASH = 1L << 39, PMR_APP_ONLY_LOAD = 1L << 40,
        PMR_APP_RESET_AND_START = 1L << 41, PMR_APP_SKIP_STARTING = 1L << 42, ProceedWithNonCompliantIO = 1L << 43,
        RAM = 1L << 44, RUN_AFTER_DOWNLOAD = 1L << 45, ReloadStoppedApplication = 1L << 46, RestartRunningApplication = 1L << 47,
        RetainExistingApplication = 1L << 48, ReuseLoadedApplication = 1L << 49, StartAfterDownload = 1L << 50,
        StartApplication = 1L << 51, StartRuntimeApplication = 1L << 52, StartAfterLoading = StartRuntimeApplication,
        StopAndStart = 1L << 53, StoreChanges = 1L << 54, TerminateAndDeleteConflictRuntimeApps = 1L << 55,
        TerminateConflictRuntimeApps = 1L << 56, UpdateOnly = 1L << 57
    }
    public enum FlashOption { All, ClearApplication, ClearCompleteFlashOption, ClearFlightRecorder, ClearNonVolatileFlash, ControlDeskApplicationProcess, PMR_CLEAR_APPLICATION_MEMORY, PMR_CLEAR_FLASH_MEMORY, PMR_CLEAR_FLIGHT_RECORDER_MEMORY, PMR_CLEAR_NVDS_MEMORY }
    public interface IHardwareNode
    {
        /// <summary>The elements of the node a firmware update concerns.</summary>
        IEnumerable<IHardwareProperties> UpdateElements { get; }
        IEnumerable<IHardwareNode> Children { get; }
        string DSNumber { get; set; }
        string Description { get; set; }
        IHardwareProperty GetProperty(string property);
        IHardwareProperty GetProperty(string property, IFormatProvider format);
        bool SetProperty(string property, object value);
        object GetPropertyFacade(PropertyFacadeType purpose);
        event EventHandler<HardwareNodeModifiedEventArgs> HardwareNodeModified;
        IHardwareTree HardwareTree { get; }
        string HardwareType { get; set; }
        int ID { get; set; }
        string Name { get; set; }
        IHardwareNode Parent { get; set; }
        bool Remove(IHardwareNode childNode);
        bool Remove(IHardwareNode childNode, bool dispose);
        void SetDirty();
        void UpdateProperties(IEnumerable<string> properties);
    }
    /// <summary>A real-time application on a platform: its name, the file it was loaded from and when it was built.</summary>
    public interface IRealTimeApplication
    {
        string Name { get; }
        string FullPath { get; }
        DateTime BuildDateTime { get; }
    }
    public interface IHardwareTree
    {
        IEnumerable<IHardwareNode> FindNodes(Predicate<IHardwareNode> match);
        IHardwareNode Root { get; }
        /// <summary>The platform the tree belongs to.</summary>
        IPlatformObject OwnerPlatform { get; }
    }
    public interface IHardwareProperties
    {
        IHardwareProperty GetProperty(string property);
        IHardwareProperty GetProperty(string property, IFormatProvider format);
        bool SetProperty(string property, object value);
        void UpdateProperties(IEnumerable<string> properties);
    }
    public interface IHardwareProperty
    {
        object Value { get; set; }
        System.Type Type { get;  }
        /// <summary>How the value is shown (String.Format with it), and whether the user may change it.</summary>
        IFormatProvider FormatProvider { get; set; }
        bool IsEditable { get; }
    }
    /// <summary>A hardware property updated in place; true when the value changed.</summary>
    public interface IHardwarePropertyInternal : IHardwareProperty
    {
        bool Update(object value);
    }
    /// <summary>What a hardware node's property facade is asked for.</summary>
    // Hardware names the facade of a node's hardware properties, the Default one (declared first so that
    // ToString of 0 stays "Default" under Mono; checked).
    public enum PropertyFacadeType { Hardware = 0, Default = 0, Module, XGridView }
    /// <summary>Raised by a hardware node when it or its children change.</summary>
    public class HardwareNodeModifiedEventArgs : EventArgs
    {
        public HardwareNodeModifiedEventArgs(HardareNodeModifyReason reason, IHardwareNode node) { Reason = reason; Node = node; }
        public HardareNodeModifyReason Reason { get; }
        public IHardwareNode Node { get; }
    }
    /// <summary>An I/O board of a platform: its name, its type and what it reports (095's IOBasePlatform implements it).</summary>
    public interface IIOBoard
    {
        string BoardName { get; }
        string BoardType { get; }
        object GetPlatformInformation(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInformation information);
    }
    /// <summary>A platform that holds I/O boards (namespace PlatformInterfaces: SmartPlatformBase names it so).</summary>
    public interface IIOBoardSupportingPlatform
    {
        /// <summary>The I/O boards of the platform.</summary>
        IEnumerable<IIOBoard> IOBoards { get; }
    }
    /// <summary>A hardware node built on a source object of type T.</summary>
    /// <summary>An advanced node is also the properties it holds (SmartHardwareNode reads its update elements so).</summary>
    public interface IAdvancedHardwareNode<T> : IHardwareNode, IHardwareProperties
    {
        T Source { get; }
        // The members both bases declare, once (a node answers them for its own properties).
        new IHardwareProperty GetProperty(string property);
        new IHardwareProperty GetProperty(string property, IFormatProvider format);
        new bool SetProperty(string property, object value);
        new void UpdateProperties(IEnumerable<string> properties);
    }
    /// <summary>The real-time applications of a platform, found by name or position.</summary>
    public interface IRealTimeApplications : IEnumerable
    {
        int Count { get; }
        bool Contains(object index);
        IRealTimeApplication Item(object index);
        /// <summary>The application at the position.</summary>
        [System.Runtime.CompilerServices.IndexerName("ItemAt")]
        IRealTimeApplication this[int index] { get; }
    }
    /// <summary>A real-time application that can be started, stopped and unloaded; its state as the platform reports it.</summary>
    public interface IControllableRealTimeApplication : IRealTimeApplication
    {
        ApplicationState State { get; }
        bool Start();
        bool Stop();
        bool Unload();
    }
    /// <summary>A controllable application with its id on the platform and its parts (one per processing unit).</summary>
    public interface IControllableRealTimeApplication2 : IControllableRealTimeApplication
    {
        ulong ID { get; }
        IEnumerable<torneTec.InterfaceDefinitions.PlatformManagement.IRealTimeApplicationPart> ApplicationParts { get; }
    }
}
namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal {
    /// <summary>A node of a platform's tree: its type (the hardware type), the object it shows, its place in the tree.</summary>
    public interface IPlatformNode
    {
        string Type { get; }
        object Source { get; }
        string DisplayText { get; }
        IPlatformNode Parent { get; }
        IEnumerable<IPlatformNode> Children { get; }
    }
    /// <summary>What a platform is created from: named creation values ("DeviceHandle", "ObjectBase", "RegisterInfo", "PlatformVariants").</summary>
    public interface IPlatformCreationInfo
    {
        IDictionary<string, object> CreationInfo { get; }
    }
    public interface IComAccessibleProcessingUnitOwningPlatform
    {
        IComAccessibleProcessingUnits ProcessingUnits { get;  }
    }
    public interface IMultipleConnectionEvents
    {
    }
    public interface IFlashSupportingPlatform
    {
        /// <summary>Clears the platform's flash memory as the options say; true when it was cleared.</summary>
        bool ClearFlash(FlashOption options);
    }
}
namespace torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess {
    /// <summary>
    /// The CLib access of one board (as 095's PHS platforms and download managers call it): its driver access,
    /// the application loaded on it, its properties and states.
    /// </summary>
    public interface IClibPlatformAccess : IDisposable
    {
        /// <summary>The board's CLib driver access (locking, the loaded application program).</summary>
        IClibAccess ClibAccess { get; }
        /// <summary>Reads the loaded application from the board (ClibAccess.GetJalrenorApp then names it); its name.</summary>
        string GetLoadedApplication();
        int GetLoadedApplicationState();
        Guid GetLoadedApplicationGUID();
        /// <summary>Sets the application the board starts (empty: none).</summary>
        void SetJALRENORApp(string application);
        object GetBoardProperty(string name);
        void SetBoardProperty(string name, object value);
        /// <summary>Whether the board is plugged (detected).</summary>
        bool GetPlugState();
        int GetProcessorState();
        uint GetBootState();
        bool IsConfigSectionValid();
        uint GetSerialNumber();
        string GetLoadedApplicationDate();
        /// <summary>The application in the board's flash memory (a text of the CLib where there is none).</summary>
        string GetApplicationInFlash();
        CTRLRegisterFlags GetCTRLRegisterFlags();
        string GetVcmXmlStream();
        /// <summary>The board's sub items (I/O boards, modules).</summary>
        IClibSubItemInfoList SubItems { get; }
        void RefreshSubItems();
        /// <summary>The multicore information of the board (null: a single core board).</summary>
        Internal.IMCInformation McInformation { get; }
        /// <summary>The messages of the board's message module: parameter errors, exceptions, pending messages.</summary>
        IEnumerable<IClibAccessMessage> CheckParameters();
        IEnumerable<IClibAccessMessage> CheckExceptions();
        IEnumerable<IClibAccessMessage> CheckMessageModule(bool resetCounter);
    }
    /// <summary>The CLib driver access of a board.</summary>
    public interface IClibAccess
    {
        void LockBoard();
        void UnlockBoard();
        void UnlockProgram();
        void ResetJALRENOR();
        /// <summary>Sets the application program (and its second part, empty: none) the board runs.</summary>
        void SetJALRENORApp(string application, string secondApplication);
        /// <summary>The application program on the board and the date it was last changed.</summary>
        string GetJalrenorApp(out string lastModificationDate);
        int GetProcessorState();
    }
}
namespace torneTec.InterfaceDefinitions.PlatformManagement.ComAccess {
    public interface IComAccessibleApplicationPart
    {
        ApplicationState ApplicationState { get;  }
        string FullPath { get; }
        string GUID { get; }
        string IPAddress { get; }
        string Name { get; }
        ulong ID { get; }
    }
    public interface IComAccessibleApplicationParts
    {
        IComAccessibleApplicationPart Item(object index);
        IEnumerator GetEnumerator();
        bool Contains(object index);
        int Count { get; }
    }
    public interface IComAccessibleProcessingUnits
    {
        IComAccessibleProcessingUnit Item(int index);
        IEnumerator GetEnumerator();
        bool Contains(string name);
        int Count { get;  }
    }
    public interface IComAccessibleProcessingUnit
    {
        bool IsConnected { get; }
        string BoardType { get; }
        string IPAddress { get; }
        string MACAddress { get; }
        IComAccessibleApplicationParts ApplicationParts { get; }
    }
}
namespace torneTec.InterfaceDefinitions.PlatformManagement {
    public enum WizardPurpose { APICommandSpecificPage, PostConfiguration }
}
