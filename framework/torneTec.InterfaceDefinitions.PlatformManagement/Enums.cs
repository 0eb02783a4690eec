using System;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{

    /// <summary>Kinds of objects held by the platform object manager.</summary>
    public enum PlatformObjectType
    {
        // 196's object factory switches on the xx* names while the platform object manager raises Instance
        // (a platform, CreateNamedPlatform), OT_PLATFORMSEEKER (a seeker, CreateSeekers) and RegisterInfo: they are aliases of
        // those values, and OT_PLATFORMSEEKER (GetSeeker's search) of PlatformSeeker, whose table FindPlatforms searches.
        // Values are explicit (the earlier numbers of the others kept); the aliases stand where Enum.GetName's binary search
        // over the sorted values meets the first names under Mono, so every value's ToString stays as before (checked with mcs/mono).
        xxPlatformUserObjectxx = Instance,
        Undefined = 0,
        Platform = 1,
        Instance = 2,
        Container = 3,
        // The seekers under their older name (an alias of PlatformSeeker).
        POT_SEEKER = PlatformSeeker,
        RegisterInfo = 4,
        PlatformSeeker = 5,
        Seeker = 6,
        xxSeekerUserObjectxx = PlatformSeeker,
        // The one caller (196's automation RegisterPlatform) searches the seekers of the manager by this
        // name: an alias of PlatformSeeker, placed where every value's ToString stays as before (checked with mcs/mono).
        PlatformObjectManager = PlatformSeeker,
        // The platforms found but not registered (available, assignable) and device objects, a value each;
        // the seekers under the name MPAssignment searches them by (Detection, an alias of PlatformSeeker, placed where every
        // value's ToString stays as before, checked with mcs/mono:.
        Available = 12,
        xxRegisterInfoxx = RegisterInfo,
        OT_PLATFORMSEEKER = PlatformSeeker,
        Assignable = 13,
        Detection = PlatformSeeker,
        Device = 14,
    }

    /// <summary>Which platforms a platform query returns.</summary>
    public enum PlatformFilter
    {
        All = 0,
        Registered,
        Active,
        Supported,
        Project,
        Experiment,
        CurrentProject,
        CurrentExperiment,
        AllProductContextMatching,
    }

    [Flags]
    public enum TransactionType : long
    {
        Undefined = 0,
        Internal = 1L << 0,
        Initialize = 1L << 1,
        Branch = 1L << 2,
        Unregister = 1L << 3,
        ClearSystem = 1L << 4,
        ConfigChange = 1L << 5,
        ConfigurePlatform = 1L << 6,
        ModifyPlatform = 1L << 7,
        ModifyRecentHardware = 1L << 8,
        RecreatePrePost_TransactionStarted = 1L << 9,
        RefreshInterfaceConnection = 1L << 10,
        RefreshInterfaceConnections = 1L << 11,
        RefreshPlatform = 1L << 12,
        RefreshPlatforms = 1L << 13,
        RegisterPlatform = 1L << 14,
        UnregisterPlatform = 1L << 15,
        SeekPlatforms = 1L << 16,
        ActivatePlatforms = 1L << 17,
        TransactionStarted = 1L << 18,
        LoadApplication = 1L << 19,
        Reset = 1L << 20,
        plannedAction = 1L << 21,
        force1 = 1L << 22,
        force2 = 1L << 23,
        // The transactions of its platforms, a bit each (the smart synchronizer tells LoadApplication,
        // RtaDownload and Download apart); the platforms' download of a real-time application is LoadApplication under
        // the names of other versions, unloading and stopping an application and resetting the
        // watchdog have two names each.
        StopPlatform = 1L << 24,
        StartPlatform = 1L << 25,
        TriggerWatchdog = 1L << 26,
        SetWatchdog = 1L << 27,
        WatchdogReset = 1L << 28,
        Read = 1L << 29,
        ChangeDynamicPropertiesEnableState = 1L << 30,
        ChangeDynamicPropertiesEnableStateOnline = 1L << 31,
        WriteSectorData = 1L << 32,
        WritePorts = 1L << 33,
        Verification = 1L << 34,
        Upload = 1L << 35,
        UpdateFirmware = 1L << 36,
        UnloadApplication = 1L << 37,
        UnknownChanges = 1L << 38,
        StructureFromHardware = 1L << 39,
        StructureFromFile = 1L << 40,
        StopCYVANIX = 1L << 41,
        StartRTApplicattion = 1L << 42,
        SetAliasesAndPlatformProperties = 1L << 43,
        Retarget = 1L << 44,
        ProcessorPropertiesChanged = 1L << 45,
        PlatformTreeUpdate = 1L << 46,
        HardwareToFile = 1L << 47,
        FlashErase = 1L << 48,
        FirmwareUploadToFlash = 1L << 49,
        ExportSystemDescription = 1L << 50,
        ConflictResolution = 1L << 51,
        ConflictInspection = 1L << 52,
        Configuration = 1L << 53,
        ClearFlashTransactionType = 1L << 54,
        ChangePlugState = 1L << 55,
        CalculateConnectionInformation = 1L << 56,
        ApplyHWAssignment = 1L << 57,
        AppChanged = 1L << 58,
        AccessPortInvestigation = 1L << 59,
        DownloadRealTimeApplication = LoadApplication,
        Download = 1L << 61,
        RtaDownload = 1L << 60,
        ApplicationDownload = LoadApplication,
        DownloadTransaction = LoadApplication,
        UnloadRTApplication = UnloadApplication,
        StopRTApplication = StopCYVANIX,
        ResetWatchdog = WatchdogReset,
    }

    public enum TransactionState
    {
        Active = 0,
        Started,
        Committed,
        Aborted,
        Finished,
        // The phases a transaction is started in (initialization, execution), and the states under the
        // names of other versions (a failed commit, a failed or canceled transaction is aborted).
        StartInitialize,
        StartExecute,
        Start = Started,
        Commit = Committed,
        CommitFailure = Aborted,
        Failed = Aborted,
        Canceled = Aborted,
    }





}

namespace torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess
{
    /// <summary>Driver types of the CLib access (namespace ClibAccess: 095 names it WCLibAcc.ConnectionType).</summary>
    public enum ConnectionType
    {
        // The aliases (ct*, the CLib's bus and network drivers under their CLIB_ names) stand beside
        // their value, where Enum.GetName's binary search over the values sorted by value meets the first name, so
        // ToString gives Bus and Net (095's PlatformTypeMapping parses that text); adding a member moves those places:
        // check ToString again (mcs/mono). One bus value 0 and one network value, as 196's platform
        // object manager reads them (its CLib cache: bus for 0, network else; its master access: network only for
        // ConnectionTypeNet; CLIB/Bus and SLIB/TcpIp listed and refreshed as the two links).
        ctBus = Bus,
        CLIB = Bus,
        ConnectionTypeBus = Bus,
        Bus = 0,
        CLIB_BUS = Bus,
        ctNet = Net,
        SLIB = Net,
        CLIB_NET = Net,
        Net = 1,
        NETWORK = Net,
        TcpIp = Net,
        ConnectionTypeNet = Net,
        // The local library, USB, the DS1005 and DS1006/DS1007 drivers, and the on-/offline state of a
        // PHS connection, a value each.
        LOCAL = 7,
        Usb,
        ds1005,
        Ds1006Ds1007,
        Online,
        Offline,
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess
{
    /// <summary>
    /// Added (PHS platforms): the state of a board's application as the CLib numbers it; a state above
    /// APP_BLOCKED means an application is loaded and runs (stopped or running).
    /// </summary>
    public enum JalrenorState
    {
        APP_NONE = 0,
        APP_LOADING = 1,
        APP_BLOCKED = 2,
        APP_STOPPED = 3,
        APP_RUNNING = 4,
    }

    /// <summary>The CLib's download error codes the PHS platforms tell apart (JalrenorErrorCode).</summary>
    public enum JalrenorAppDownloadErrors
    {
        JALRENOR_NO_ERROR = 0,
        JALRENOR_NOTLOADED = 1,
        JALRENOR_CBLOCKED = 2,
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess
{
    /// <summary>
    /// Added (MessageModuleHelper): the CLib's message severities it tells apart (IClibAccessMessage.Severity):
    /// the information severity has the number of the message handler's Information (the helper hands the CLib number on
    /// as a message Severity); a parameter-invalid message is a number of its own, treated as information.
    /// </summary>
    public enum ClibMessageSeverity
    {
        JALRENOR_ERR_INFORMATION = 0,
        JALRENOR_ERR_PARAMETER_INVALID = 100,
    }
}
