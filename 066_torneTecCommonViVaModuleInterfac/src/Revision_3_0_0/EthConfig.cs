namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Containers

        [Description("Configuration of the individual controller")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfig> EthCtrlConfig { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

        [Description("Enables / Disables Media Independent Interface (MII) for transceiver acce" +
            "ss")]
        bool EthCtrlEnableMii { get; set; }

        [Description("Enables / Disables receive interrupt")]
        bool EthCtrlEnableRxInterrupt { get; set; }

        [Description("Enables / Disables transmit interrupt")]
        bool EthCtrlEnableTxInterrupt { get; set; }

        [Description("Specifies the instance ID of the configured controller.")]
        long EthCtrlIdx { get; set; }

        [Description("Defines the MAC layer type of the ethernet controller.")]
        EnumEthCtrlMacLayerType EthCtrlMacLayerType { get; set; }

        [Description("Specifies the unique 48-bit physical address (MAC address) of the contro" +
            "ller in network byte order.")]
        string EthCtrlPhyAddress { get; set; }
        #endregion

        #region Containers

        [Description("Configuration of one Ethernet controler egress behavior.")]
        IEthCtrlConfigEgress EthCtrlConfigEgress { get; }

        [Description("Configuration of one Ethernet controler ingress behavior.")]
        IEthCtrlConfigIngress EthCtrlConfigIngress { get; }

        [Description("Container for the references to DemEventParameter elements which shall b" +
            "e invoked using the API Dem_SetEventStatus in case the corresponding error occu" +
            "rs. The EventId is taken from the referenced DemEventParameter\'s DemEventId symb" +
            "olic value. The standardized errors are provided in this container and can be e" +
            "xtended by vendor-specific error references.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthDemEventParameterRefs> EthDemEventParameterRefs { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgress : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

        [Description("Reference to the scheduler which is the last in the egress structure.")]
        string EthCtrlConfigEgressLastSchedulerRef { get; set; }
        #endregion

        #region Containers

        [Description("Represents a Fifo at the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigEgressFifo> EthCtrlConfigEgressFifo { get; }

        [Description("Represents a Scheduler on the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigScheduler> EthCtrlConfigScheduler { get; }

        [Description("Represents a Shaper an the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigShaper> EthCtrlConfigShaper { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgressFifo : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

        [Description("Fifo buffer length in bytes.")]
        long EthCtrlConfigEgressFifoBufLenByte { get; set; }

        [Description("Fifo buffer count.")]
        long EthCtrlConfigEgressFifoBufTotal { get; set; }

        [Description("Egress Fifo index.")]
        long EthCtrlConfigEgressFifoIdx { get; set; }
        #endregion

        #region Parameters

        [Description("Message egress prority assignment.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long> EthCtrlConfigEgressFifoPriorityAssignment { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngress : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Containers

        [Description("Represents a Fifo at the ingress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigIngressFifo> EthCtrlConfigIngressFifo { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngressFifo : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

        [Description("Fifo buffer length in bytes.")]
        long EthCtrlConfigIngressFifoBufLenByte { get; set; }

        [Description("Fifo buffer count.")]
        long EthCtrlConfigIngressFifoBufTotal { get; set; }

        [Description("Ingress Fifo index.")]
        long EthCtrlConfigIngressFifoIdx { get; set; }
        #endregion

        #region Parameters

        [Description("Message ingress prority assignment.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long> EthCtrlConfigIngressFifoPriorityAssignment { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigScheduler : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Containers

        [Description("Defines an ordered list of predecessors for this scheduler.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigSchedulerPredecessor> EthCtrlConfigSchedulerPredecessor { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigSchedulerPredecessor : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

        [Description("Defines the order of the scheduler predecessors.")]
        long EthCtrlConfigSchedulerPredecessorOrder { get; set; }

        [Description("Choice reference to the scheduler predecessor.")]
        string EthCtrlConfigSchedulerPredecessorRef { get; set; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigShaper : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

        [Description("Defines the increase of credit in bits per second for the AVB shaper.")]
        System.Nullable<long> EthCtrlConfigShaperIdleSlope { get; set; }

        [Description("Reference to the fifo which is the predecessor for this shaper.")]
        string EthCtrlConfigShaperPredecessorFifoRef { get; set; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlOffloading : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

        [Description("Enables  /  Disables  hardware offloading for ICMP checksums.")]
        bool EthCtrlEnableOffloadChecksumICMP { get; set; }

        [Description("Enables  /  Disables  hardware offloading for IPv4 checksums.")]
        bool EthCtrlEnableOffloadChecksumIPv4 { get; set; }

        [Description("Enables  /  Disables  hardware offloading for TCP checksums.")]
        bool EthCtrlEnableOffloadChecksumTCP { get; set; }

        [Description("Enables  /  Disables  hardware offloading for UDP checksums.")]
        bool EthCtrlEnableOffloadChecksumUDP { get; set; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

        [Description("Reference to the DemEventParameter which shall be issued when the error C" +
            "ontroller access failed has occured.")]
        string ETH_E_ACCESS { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error A" +
            "lignment Error has occured.")]
        string ETH_E_ALIGNMENT { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error C" +
            "RC Failure has occured.")]
        string ETH_E_CRC { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error L" +
            "ate Collisions has occured.")]
        string ETH_E_LATECOLLISION { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error M" +
            "ultiple Collisions has occured.")]
        string ETH_E_MULTIPLECOLLISION { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error O" +
            "versized Frame has occured.")]
        string ETH_E_OVERSIZEFRAME { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error r" +
            "eceive frames lost has occured.")]
        string ETH_E_RX_FRAMES_LOST { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error S" +
            "ingle Collisions has occured.")]
        string ETH_E_SINGLECOLLISION { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error U" +
            "ndersized Frame has occured.")]
        string ETH_E_UNDERSIZEFRAME { get; set; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Properties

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

        [Description("Enables/Disables the GlobalTime APIs used amongst others by Global Time" +
            " Synchronization over Ethernet.")]
        bool EthGlobalTimeSupport { get; set; }

        [Description("Defines the Autosar Version of the EthIf module above this Eth Driver Mo" +
            "dule")]
        EnumEthIfARVersion EthIfARVersion { get; set; }

        [Description("Specifies the InstanceId of this module instance. If only one instance i" +
            "s present it shall have the Id 0.")]
        long EthIndex { get; set; }

        [Description("Specifies the period of main function Eth_MainFunction in seconds. Ether" +
            "net driver does not require this information but the BSW scheduler.")]
        double EthMainFunctionPeriod { get; set; }

        [Description("Limits the total number of supported controllers.")]
        long EthMaxCtrlsSupported { get; set; }

        [Description("Enables/Disables optional API Eth_UpdatePhysAddrFilter.")]
        bool EthUpdatePhysAddrFilter { get; set; }

        [Description("Enables / Disables version info API")]
        bool EthVersionInfoApi { get; set; }
        #endregion

        #region Containers

        [Description("Configuration of hardware offloading features.")]
        IEthCtrlOffloading EthCtrlOffloading { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Eth")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Eth")]
    public interface IEth_EthConfigSet : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Containers

        IEthConfigSet EthConfigSet { get; }
        #endregion
        #endregion
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Eth")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Eth")]
    public interface IEth_EthGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        #region Container content
        #region Containers

        IEthGeneral EthGeneral { get; }
        #endregion
        #endregion
    }
}
