using System;
using System.Collections;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>Platform types as the automation interface names them.</summary>
    public enum PlatformType
    {
        // "None" of another version is the unknown type (PlatformSeeker's range check starts at it).
        // It stands second so that Enum.GetName's binary search (Mono) meets "Unknown" for 0: ToString of 0 stays
        // "Unknown" (checked under Mono with the members below; adding members moves that place: check again).
        Unknown = 0,
        None = 0,
        Dummy,
        System,
        AutoBox,
        DS1007,
        DS1403,
        MICROPROCESSOR,
        MP,
        MicroAutoBox2,
        MicroLabBox,
        MicroLabBoxII,
        MicroLabBoxIIReformed,
        MpPlatform,
        SCALEXIO,
        SCALEXIOCluster,
        SCALEXIOLabBox,
        STANDALONEPU,
        ScalexioStandalone,
        VEOS,
        XIL,
        // The platform types its seekers, detections and platforms name, one value each. The names of
        // other versions for types already here (None, PlatformSCALEXIO, PlatformDS1005/1006/2655, SCALEXIO_LabBox,
        // Autobox) are not added as aliases: the types go over to PfmPlatformType and into register infos by name.
        PlatformTMC,
        GenericPlatform,
        DS1005,
        DS1006,
        DS1103,
        DS1104,
        DS1202,
        DS1202MC,
        DS1401,
        DS1007RP,
        DS2655,
        DS2655E,
        DS2655MC2,
        DS2656E,
        DS2616,
        DS2301,
        DS2302,
        DS80,
        ptScaleIO,
        ptPhs,
        ptHyperion10ModularIO,
        phsNitech_NXXPXXX_BusSlot,
        PHS_BUS_SLOT,
        CAN_SLOT,
        CAN_Nitech_NXXPXXX_BusSlot,
        MicroAutoBox3,
        MPSystem,
        MulticoreSystem,
        EcuCompleteAutosar,
        torneTec_MicroLabBox,
        eSCALEXIO_SMARTEMBEDDED_PROCESSINGUNIT,
        eSCALEXIO_PROCESSINGUNIT,
        eSCALEXIO_HIL_PROCESSINGUNIT,
        eSCALEXIO_HIL_MODULE,
        SmartWsu,
        Smart2,
        ScalexioFullSize,
        RtPlatform,
        RENVERIO101,
        RENVERIO001,
        PLT_PSSC,
        PLT_MicroAutoBoxIIPrototypingOffline,
        PLT_ECP,
        PLT_DS_ETAS_DorvoDor,
        PLT_DSDorvoDor,
        PLT_BYDorvoDor,
        ModularMicroLabBoxQuad,
        ModularMicroLabBoxDual,
        ModularMicroLabBox,
        MicroPlatform,
        MemberMicroLabBox,
        MabxDevice,
        MPort,
        GenericAutomation,
        Etas_ES1000,
        DsMabx,
        Autobox2,
        AutomationInterfaceDS1401,
        BaseBoard,
        Flash,
        DotNetFramework,
        RcHwCD,
        XilEnv,
        // The names of the platform types in the detections and platforms of another version, a value
        // each (seekers are made per configured type, so each name is a type of its own; PlatformTypeMapping pairs them
        // with the platform object manager's naming where that has a partner).
        PlatformSCALEXIO,
        PlatformDS1005,
        PlatformDS1006,
        PlatformDS2655,
        SCALEXIO_LabBox,
        Autobox,
        DorvoDor,
        // ControlDesk's GNSS platform, a GNSS receiver on a serial port (framework PlatformObjects.GNSSPlatform).
        GNSS,
        // ControlDesk's bus interface platforms, which the BusNavigator works on (framework PlatformManagementComponent's
        // BusInterfacePlatform): a CAN interface with its DBC description, a LIN interface, an Ethernet interface (91-93:
        // platform management indexes its default names by the value, so the values follow on).
        DBC,
        LIN,
        ETHERNET,
    }

    /// <summary>How a platform is connected to the host.</summary>
    public enum InterfaceConnectionType
    {
        // The names of other versions stand beside their value (aliases), and the links only 095 names
        // (FireWire (IEEE 1394), serial, auxiliary, the DS1005 bus link, the OS configuration of a multiprocessor)
        // follow Sps, a value each. Host configurations write this enum by name (ToString): Enum.GetName looks the value
        // up by binary search over the names sorted by value (Mono keeps this declaration order, as it is sorted), so
        // each alias is placed where the search meets the first name (None, Bus, Network, Ethernet). Adding a member
        // moves those places: check ToString of every value again.
        None = 0,
        InterfaceConnectionUnknown = None,
        Local,
        LOCAL_LIB,
        BusInterface = Bus,
        Bus = 3,
        Net = Network,
        NetworkInterface = Network,
        Network = 4,
        InterfaceConnectionNetwork = Network,
        NET,
        Enet = Ethernet,
        Ethernet = 6,
        LAN = Ethernet,
        Lan = Ethernet,
        TcpIp,
        USB,
        Remote,
        CLIB_REMOTE_MASTER,
        Ecu,
        Sps,
        IEEE1394,
        InterfaceConnectionSerial,
        AUX,
        ds1005,
        OS,
    }

    /// <summary>Connection state of a platform.</summary>
    public enum ConnectionState
    {
        // The names of other versions stand beside their value: the prefixed names, the names of the
        // automation wrappers (accessible: connected) and of the device wrapper (CONNECTED; NOTAVAILABLE: the device is
        // not there to connect to, a state of its own). The order is chosen so that Enum.GetName's binary search (Mono)
        // meets "Disconnected" for 0 and "Connected" for 1 (checked against the built dll; adding a member moves these
        // places: check again).
        DISCONNECTED = 0,
        Disconnected = 0,
        ConnectionStateDisconnected = 0,
        Inaccessible = 0,
        Connected = 1,
        ConnectionStateConnected = 1,
        CONNECTED = 1,
        Accessible = 1,
        NOTAVAILABLE = 2,
    }

    /// <summary>Version of the platform automation API that automation clients see.</summary>
    public enum AutomationAPIVersion
    {
        Version10 = 10,
        Version20 = 20,
    }

    /// <summary>Sampling rates of the variable observer, in milliseconds.</summary>
    public enum VariableObserverRates
    {
        Rate100ms = 100,
        Rate250ms = 250,
        Rate500ms = 500,
        Rate1000ms = 1000,
    }

    public interface IPmPlatformNames : IEnumerable
    {
    }

    public interface IPmPlatforms
    {
        IEnumerator GetEnumerator();
    }

    public interface IPmSeekedPlatforms
    {
        int Count { get; }
        IPmPlatformNames UniqueNames { get; }
        IEnumerator GetEnumerator();
        object Item(object Index);
        bool Contains(object Index);
    }

    public interface IPmRecentHardwareItemCollection
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        IPmRecentHardwareItem Item(object Index);
        bool Contains(object Index);
    }

    public interface IPmRecentHardwareItem
    {
        bool Active { get; }
        InterfaceConnectionType ConnectionType { get; }
        string PlatformType { get; }
        string SerialNumber { get; }
        string UniqueName { get; }
        IPmRecentHardwareItemCollection Children { get; }
        string MACAddress { get; }
        string IPAddress { get; }
    }

    public interface IPmRecentPlatformConfiguration
    {
        int Count { get; }
        IEnumerator GetEnumerator();
        object Item(object Index);
        bool Contains(object Index);
        void Activate(object Item);
        void Deactivate(object Item);
        void Remove(object Item);
        void RemoveAll();
        void Import(string FileFullPath);
        void Export(string FileFullPath, bool OverwriteExistingFile);
    }

    public interface IPmPlatformManagement
    {
        IPmSeekedPlatforms Platforms { get; }
        bool BalanceConnectedParametersOnly { get; set; }
        void ClearSystem(bool ForceDriverReset);
        object CreatePlatformRegistrationInfo(PlatformType PlatformType);
        void CreateSupportInfoFile();
        bool DisplayPlatformMessageDialogs { get; set; }
        bool IsPlatformSearchFinished { get; }
        void RefreshInterfaceConnections(bool ForceDriverReset);
        void RefreshPlatformConfiguration();
        object RegisterPlatform(object RegisterInfo);
        IPmRecentPlatformConfiguration RecentPlatformConfiguration { get; }
        bool ResynchronizationEnabled { get; set; }
        int ResynchronizationRate { get; set; }
        bool SeekNetworkPlatformsOnStartup { get; set; }
        bool SeekPlatformsOnStartup { get; set; }
        bool SeekPlatformsOnAutomatedStartup { get; set; }
        bool SeekNetworkPlatformsOnAutomatedStartup { get; set; }
        bool VariableObserverEnabled { get; set; }
        VariableObserverRates VariableObserverRate { get; set; }
        AutomationAPIVersion PlatformAutomationAPIVersion { get; set; }
    }
}
