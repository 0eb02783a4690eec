using System;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{

    /// <summary>Kinds of objects held by the platform object manager.</summary>
    public enum PlatformObjectType
    {
        Undefined = 0,
        Platform,
        Instance,
        Container,
        RegisterInfo,
        PlatformSeeker,
        Seeker,
        OT_PLATFORMSEEKER,
        xxPlatformUserObjectxx,
        xxSeekerUserObjectxx,
        xxRegisterInfoxx,
        PlatformObjectManager,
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
    }

    public enum TransactionState
    {
        Active = 0,
        Started,
        Committed,
        Aborted,
        Finished,
    }





}

namespace torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess
{
    /// <summary>Driver types of the CLib access (namespace ClibAccess: 095 names it WCLibAcc.ConnectionType).</summary>
    public enum ConnectionType
    {
        CLIB = 0,
        SLIB,
        Bus,
        Net,
        TcpIp,
        ConnectionTypeBus,
        ConnectionTypeNet,
        ctBus = Bus,
        ctNet = Net,
    }
}
