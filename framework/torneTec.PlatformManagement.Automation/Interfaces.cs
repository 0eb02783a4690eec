using System;
using System.Collections;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>Platform types as the automation interface names them.</summary>
    public enum PlatformType
    {
        Unknown = 0,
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
    }

    /// <summary>How a platform is connected to the host.</summary>
    public enum InterfaceConnectionType
    {
        None = 0,
        Local,
        LOCAL_LIB,
        Bus,
        Network,
        NET,
        Ethernet,
        TcpIp,
        USB,
        Remote,
        CLIB_REMOTE_MASTER,
        Ecu,
        Sps,
    }

    /// <summary>Connection state of a platform.</summary>
    public enum ConnectionState
    {
        Disconnected = 0,
        Connected,
        DISCONNECTED = Disconnected,
        // Issue 81 (095): the prefixed names.
        ConnectionStateDisconnected = Disconnected,
        ConnectionStateConnected = Connected,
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
