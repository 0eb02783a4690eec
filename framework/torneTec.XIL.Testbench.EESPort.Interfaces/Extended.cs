// The EES port configuration contracts, written from the folders that implement and
// call them (214 implements them, 258 and 069 read them).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using torneTec.XIL.Testbench.EESPort.Common.Enums;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Interfaces.Extended
{
    /// <summary>A mapped FIU signal as the FIU clients see it.</summary>
    public class FiuSignalInfo
    {
        public string Name { get; set; }

        public string ECUName { get; set; }

        public string PinName { get; set; }

        public Dictionary<string, string> CustomProperties { get; set; }

        public Dictionary<FiuErrorCategory, List<FiuLoadType>> AllowedErrorCategories { get; set; }

        public List<FiuErrorType> AllowedErrorTypes { get; set; }
    }

    /// <summary>A mapped potential as the FIU clients see it.</summary>
    public class FiuPotentialInfo
    {
        public long PotentialId { get; set; }

        public string PotentialName { get; set; }

        public PotentialType PotentialType { get; set; }
    }

    /// <summary>Potential types; the first four in the order of PotentialTypeProto. 258 reads "gnd" as Ground, 214 as Gnd: one value.</summary>
    public enum PotentialType
    {
        Potential,
        Ubat,
        Gnd,
        Unknown,
        UBat = Ubat,
        GND = Gnd,
        Ground = Gnd,
        Generic = 4, AnalogGnd, NotSpecified, Simulator, Sink, Source, TestSystem, Undefined, VBat, VariantSupervisor,
        GroundAConnect,
        EESUser = Potential,
        EESUbat = Ubat,
        EESGround = Gnd,
    }

    /// <summary>FIU configuration variants.</summary>
    public enum ConfigurationType
    {
        MidSizeFullSizeVariant1,
        FullSizeVariant2,
        SCALEXIO,
        SCALEXIOFSX,
        DSMIDSIZEFULLSIZEVARIANT1 = MidSizeFullSizeVariant1,
        DSFULLSIZEVARIANT2 = FullSizeVariant2,
        DSSCALEXIO = SCALEXIO,
        DSSCALEXIOFSX = SCALEXIOFSX,
        MidSizeFullSize = MidSizeFullSizeVariant1,
        Scalexio = SCALEXIO,
        ScalexioFSX = SCALEXIOFSX,
        MicroAutoBox = 4, ETAS, SystemState, VirtualCan, ConfigurationTypeRTEESPortModel, DynamicDetection, SCALEXIOPortableShortVariant1, SCALEXIOMS,
    }

    /// <summary>How a configuration reaches its FIU.</summary>
    public enum ConnectionType
    {
        None,
        RS232,
        CAN,
        SCLX,
        SCLXFSX,
        DSCOM = RS232,
        SerialPort = RS232,
        UART = RS232,
        DSPCIPXI = CAN,
        MITAVEX20 = CAN,
        SCALEXIO = SCLX,
        ScaleXio = SCLX,
        SCALEXIOFSX = SCLXFSX,
        RCP_UDP = RS232,
        RcpServerAppInstanceId = SCLX,
        Platform = SCLX,
    }

    public enum CANVendorNames
    {
        [Description("torneTec")]
        TorneTec,
        [Description("DataPerformance")]
        DATAPERFORMANCE,
    }

    public enum CANInterfaceNames
    {
        [Description("CAN Interface 1")]
        CANInterface1,
        [Description("Standard CAN")]
        STANDARDCAN,
    }

    /// <summary>The real-time variables an error configuration traces.</summary>
    public enum TraceVariableType
    {
        ErrorActivated,
        ActiveErrorSet,
        ErrorSwitching,
        Flags,
        Trigger,
    }

    public enum MITAVEXVersion
    {
        MITAVEX10,
        MITAVEXVERSION2,
        API20 = MITAVEXVERSION2,
        CanApi10 = MITAVEX10,
    }

    public partial interface IDSConfigurationBase
    {
        ConfigurationType Type { get; }

        IDSPotentials Potentials { get; }

        IDSSignals Signals { get; }

        ConnectionType ConnectionType { get; }

        int Id { get; }
    }
    public partial interface IDSMidSizeFullSizeVariant1Configuration : IDSConfigurationBase
    {
        string COMPort { get; set; }

        int ECUVersion { get; set; }

        string SignalListFilePath { get; set; }
    }
    public partial interface IDSFullSizeVariant2Configuration : IDSConfigurationBase
    {
        object SerialNumber { get; set; }

        int ECUVersion { get; set; }

        string SignalListFilePath { get; set; }

        MITAVEXVersion CANAPIVersion { get; set; }

        CANVendorNames VendorName { get; set; }

        CANInterfaceNames InterfaceName { get; set; }

        string ChannelIdentifier { get; set; }
    }
    public partial interface IDSScalexioConfiguration : IDSConfigurationBase
    {
        string PlatformName { get; set; }

        bool OverrideAccess { get; set; }

        string RTAFilePath { get; set; }
    }
    public partial interface IDSScalexioFSXConfiguration : IDSConfigurationBase
    {
        string PlatformName { get; set; }

        bool OverrideAccess { get; set; }

        string SignalListFilePath { get; set; }

        string ConfigurationName { get; set; }
    }
    public partial interface IDSConfigurations : IEnumerable<IDSConfigurationBase>
    {
        int Count { get; }

        IDSConfigurationBase this[int index] { get; }

        IDSConfigurationBase Add(ConfigurationType configurationType);
    }
    public partial interface IDSPotential
    {
        long Id { get; }

        string Name { get; set; }

        PotentialType Type { get; set; }

        int ConfigurationId { get; }
    }
    public partial interface IDSPotentials : IEnumerable<IDSPotential>
    {
        int Count { get; }

        IDSPotential this[int index] { get; }

        IDSPotential Add(string name, PotentialType potentialType);
    }
    public partial interface IDSSignal
    {
        string SignalName { get; set; }

        string EcuName { get; set; }

        string PinName { get; set; }
    }
    public partial interface IDSSignals : IEnumerable<IDSSignal>
    {
        int Count { get; }

        IDSSignal this[string mappingName] { get; }

        IDSSignal Add(string signalName, string ecuName, string pinName);
    }
    public partial interface IDSRealTimeConfiguration
    {
        bool Enabled { get; set; }

        string PlatformName { get; set; }

        string SystemDescriptionFilePath { get; set; }

        ITracing Tracing { get; }

        IDSSoftwareTrigger SoftwareTrigger { get; }
    }
    public partial interface IDSSoftwareTrigger
    {
        double PollingInterval { get; set; }
    }
    public partial interface ITracing
    {
        bool Enabled { get; set; }

        string ActiveErrorSetVariable { get; set; }

        string ErrorActivatedVariable { get; set; }

        string ErrorSwitchingVariable { get; set; }

        string FlagsVariable { get; set; }

        string TriggerVariable { get; set; }
    }
    /// <summary>An EES port configuration file: its configurations, signals and real-time settings.</summary>
    public partial interface IDSEESPortConfig : INotifyPropertyChanged, IDisposable
    {
        bool OfflineMode { get; set; }

        bool Logging { get; set; }

        IDSConfigurations Configurations { get; }

        string Version { get; }

        IDSSignals Signals { get; }

        string FilePath { get; set; }

        int Identifier { get; set; }

        Dictionary<string, string> CustomProperties { get; set; }

        IFiuData ParentFiuData { get; set; }

        string CurrentConnectedEesPortName { get; set; }

        IDSRealTimeConfiguration RealTimeConfiguration { get; }

        void Save(string filePath, string version = "");

        void Load(string filePath);
    }
    public partial interface IEESPortConfigException { }
}
