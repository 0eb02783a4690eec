namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.ComponentModel;
    using System.Reflection;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngressFifo
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Fifo buffer length in bytes.")]
        long EthCtrlConfigIngressFifoBufLenByte { get; set; }

        [Description("Fifo buffer count.")]
        long EthCtrlConfigIngressFifoBufTotal { get; set; }

        [Description("Ingress Fifo index.")]
        long EthCtrlConfigIngressFifoIdx { get; set; }

        [Description("Message ingress prority assignment.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long> EthCtrlConfigIngressFifoPriorityAssignment { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigScheduler
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Defines an ordered list of predecessors for this scheduler.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigSchedulerPredecessor> EthCtrlConfigSchedulerPredecessor { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigSchedulerPredecessor
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Defines the order of the scheduler predecessors.")]
        long EthCtrlConfigSchedulerPredecessorOrder { get; set; }

        [Description("Choice reference to the scheduler predecessor.")]
        string EthCtrlConfigSchedulerPredecessorRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigShaper
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Defines the increase of credit in bits per second for the AVB shaper.")]
        long? EthCtrlConfigShaperIdleSlope { get; set; }

        [Description("Reference to the fifo which is the predecessor for this shaper.")]
        string EthCtrlConfigShaperPredecessorFifoRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlOffloading
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Enables  /  Disables  hardware offloading for ICMP checksums.")]
        bool EthCtrlEnableOffloadChecksumICMP { get; set; }

        [Description("Enables  /  Disables  hardware offloading for IPv4 checksums.")]
        bool EthCtrlEnableOffloadChecksumIPv4 { get; set; }

        [Description("Enables  /  Disables  hardware offloading for TCP checksums.")]
        bool EthCtrlEnableOffloadChecksumTCP { get; set; }

        [Description("Enables  /  Disables  hardware offloading for UDP checksums.")]
        bool EthCtrlEnableOffloadChecksumUDP { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthGeneral
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Switches the development error detection and notification on or off.")]
        bool EthDevErrorDetect { get; set; }

        [Description("Enables / Disables Eth_GetCounterValues API.")]
        bool EthGetDropCountApi { get; set; }

        [Description("Enables / Disables Eth_GetEtherStats API.")]
        bool EthGetEtherStatsApi { get; set; }

        [Description("Enables/Disables Eth_GetTxErrorCounterValues API.")]
        bool EthGetTxErrorCounterValuesApi { get; set; }

        [Description("Enables/Disables Eth_GetTxStats API.")]
        bool EthGetTxStatsApi { get; set; }

        [Description("Enables/Disables the GlobalTime APIs used amongst others by Global Time Synchronization over Ethernet.")]
        bool EthGlobalTimeSupport { get; set; }

        [Description("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
        EnumEthIfARVersion EthIfARVersion { get; set; }

        [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long EthIndex { get; set; }

        [Description("Specifies the period of main function Eth_MainFunction in seconds. Ethernet driver does not require this information but the BSW scheduler.")]
        double EthMainFunctionPeriod { get; set; }

        [Description("Limits the total number of supported controllers.")]
        long EthMaxCtrlsSupported { get; set; }

        [Description("Configuration of hardware offloading features.")]
        IEthCtrlOffloading EthCtrlOffloading { get; }

        [Description("Enables/Disables optional API Eth_UpdatePhysAddrFilter.")]
        bool EthUpdatePhysAddrFilter { get; set; }

        [Description("Enables / Disables version info API")]
        bool EthVersionInfoApi { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eth")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eth")]
    public interface IEth_EthGeneral
        : torneTec.CmnEcuConfigBaseServices.IModule
    {
        IEthGeneral EthGeneral { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthDemEventParameterRefs
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Reference to the DemEventParameter which shall be issued when the error Controller access failed has occured.")]
        string ETH_E_ACCESS { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Alignment Error has occured.")]
        string ETH_E_ALIGNMENT { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error CRC Failure has occured.")]
        string ETH_E_CRC { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Late Collisions has occured.")]
        string ETH_E_LATECOLLISION { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Multiple Collisions has occured.")]
        string ETH_E_MULTIPLECOLLISION { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Oversized Frame has occured.")]
        string ETH_E_OVERSIZEFRAME { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error receive frames lost has occured.")]
        string ETH_E_RX_FRAMES_LOST { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Single Collisions has occured.")]
        string ETH_E_SINGLECOLLISION { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Undersized Frame has occured.")]
        string ETH_E_UNDERSIZEFRAME { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eth")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eth")]
    public interface IEth_EthConfigSet
        : torneTec.CmnEcuConfigBaseServices.IModule
    {
        IEthConfigSet EthConfigSet { get; }
    }
}
