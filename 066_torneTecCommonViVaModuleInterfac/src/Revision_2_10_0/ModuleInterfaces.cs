namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepGeneral : IModule
    {
        IEepGeneral? EepGeneral { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepInitConfiguration : IModule
    {
        IEepInitConfiguration? EepInitConfiguration { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepPublishedInformation : IModule
    {
        IEepPublishedInformation? EepPublishedInformation { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepDemEventParameterRefs : IModuleContainer
    {
        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.")]
        string? EEP_E_COMPARE_FAILED { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.")]
        string? EEP_E_ERASE_FAILED { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.")]
        string? EEP_E_READ_FAILED { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.")]
        string? EEP_E_WRITE_FAILED { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepExternalDriver : IModuleContainer
    {
        [Description("Reference to SPI sequence (required for external EEPROM drivers).")]
        IParameters<string>? EepSpiReference { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepGeneral : IModuleContainer
    {
        [Description("Switches the development error detection and notification on or off.")]
        bool EepDevErrorDetect { get; set; }

        [Description("Index of the driver, used by EA.")]
        long EepDriverIndex { get; set; }

        [Description("Switches to activate or deactivate interrupt controlled job processing.")]
        bool EepUseInterrupts { get; set; }

        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool EepVersionInfoApi { get; set; }

        [Description("Switches to activate or deactivate write cycle reduction (EEPROM value is read and compared before being overwritten).")]
        bool EepWriteCycleReduction { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepInitConfiguration : IModuleContainer
    {
        [Description("This parameter is the EEPROM device base address.")]
        long EepBaseAddress { get; set; }

        [Description("This parameter is the default EEPROM device mode after initialization.")]
        EnumEepDefaultMode EepDefaultMode { get; set; }

        [Description("Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.")]
        long EepFastReadBlockSize { get; set; }

        [Description("Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.")]
        long EepFastWriteBlockSize { get; set; }

        [Description("Call cycle time of the EEPROM driver\'s main function. Unit: [s]")]
        double? EepJobCallCycle { get; set; }

        [Description("This parameter is a reference to a callback function for positive job result (see EEP045).")]
        string? EepJobEndNotification { get; set; }

        [Description("This parameter is a reference to a callback function for negative job result (see EEP046).")]
        string? EepJobErrorNotification { get; set; }

        [Description("Number of bytes read within one job processing cycle in normal mode.")]
        long EepNormalReadBlockSize { get; set; }

        [Description("Number of bytes written within one job processing cycle in normal mode.")]
        long EepNormalWriteBlockSize { get; set; }

        [Description("This parameter is the used size of EEPROM device in bytes.")]
        long EepSize { get; set; }

        [Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter\'s DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        IContainers<IEepDemEventParameterRefs>? EepDemEventParameterRefs { get; }

        [Description("This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        IContainers<IEepExternalDriver>? EepExternalDriver { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepPublishedInformation : IModuleContainer
    {
        [Description("Specified maximum number of write cycles under worst case conditions of specific EEPROM hardware (e.g. +90°C)")]
        long EepAllowedWriteCycles { get; set; }

        [Description("Maximum time for erasing one EEPROM data unit.")]
        double EepEraseTime { get; set; }

        [Description("Size of smallest erasable EEPROM data unit in bytes.")]
        long EepEraseUnitSize { get; set; }

        [Description("Value of an erased EEPROM cell.")]
        long EepEraseValue { get; set; }

        [Description("Minimum expected size of Eep_AddressType.")]
        long EepMinimumAddressType { get; set; }

        [Description("Minimum expected size of Eep_LengthType.")]
        long EepMinimumLengthType { get; set; }

        [Description("Size of smallest readable EEPROM data unit in bytes.")]
        long EepReadUnitSize { get; set; }

        [Description("Number of erase cycles specified for the EEP device (usually given in the device data sheet).")]
        long EepSpecifiedEraseCycles { get; set; }

        [Description("Total size of EEPROM in bytes.")]
        long EepTotalSize { get; set; }

        [Description("Maximum time for writing one EEPROM data unit.")]
        double EepWriteTime { get; set; }

        [Description("Size of smallest writeable EEPROM data unit in bytes.")]
        long EepWriteUnitSize { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Edge")]
    public interface IEdge_EdgeConfigSet : IModule
    {
        IEdgeConfigSet? EdgeConfigSet { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Edge")]
    public interface IEdge_EdgeGeneral : IModule
    {
        IEdgeGeneral? EdgeGeneral { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eth")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eth")]
    public interface IEth_EthConfigSet : IModule
    {
        IEthConfigSet? EthConfigSet { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthConfigSet : IModuleContainer
    {
        [Description("Configuration of the individual controller")]
        IContainers<IEthCtrlConfig>? EthCtrlConfig { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfig : IModuleContainer
    {
        [Description("Enables / Disables Media Independent Interface (MII) for transceiver access")]
        bool EthCtrlEnableMii { get; set; }

        [Description("Enables / Disables receive interrupt")]
        bool EthCtrlEnableRxInterrupt { get; set; }

        [Description("Enables / Disables transmit interrupt")]
        bool EthCtrlEnableTxInterrupt { get; set; }

        [Description("Specifies the instance ID of the configured controller.")]
        long EthCtrlIdx { get; set; }

        [Description("Defines the MAC layer type of the ethernet controller.")]
        EnumEthCtrlMacLayerType EthCtrlMacLayerType { get; set; }

        [Description("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
        string? EthCtrlPhyAddress { get; set; }

        [Description("Configuration of one Ethernet controler egress behavior.")]
        IEthCtrlConfigEgress? EthCtrlConfigEgress { get; }

        [Description("Configuration of one Ethernet controler ingress behavior.")]
        IEthCtrlConfigIngress? EthCtrlConfigIngress { get; }

        [Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter\'s DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        IContainers<IEthDemEventParameterRefs>? EthDemEventParameterRefs { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgress : IModuleContainer
    {
        [Description("Reference to the scheduler which is the last in the egress structure.")]
        string? EthCtrlConfigEgressLastSchedulerRef { get; set; }

        [Description("Represents a Fifo at the egress side.")]
        IContainers<IEthCtrlConfigEgressFifo>? EthCtrlConfigEgressFifo { get; }

        [Description("Represents a Scheduler on the egress side.")]
        IContainers<IEthCtrlConfigScheduler>? EthCtrlConfigScheduler { get; }

        [Description("Represents a Shaper an the egress side.")]
        IContainers<IEthCtrlConfigShaper>? EthCtrlConfigShaper { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgressFifo : IModuleContainer
    {
        [Description("Fifo buffer length in bytes.")]
        long EthCtrlConfigEgressFifoBufLenByte { get; set; }

        [Description("Fifo buffer count.")]
        long EthCtrlConfigEgressFifoBufTotal { get; set; }

        [Description("Egress Fifo index.")]
        long EthCtrlConfigEgressFifoIdx { get; set; }

        [Description("Message egress prority assignment.")]
        IParameters<long>? EthCtrlConfigEgressFifoPriorityAssignment { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngress : IModuleContainer
    {
        [Description("Represents a Fifo at the ingress side.")]
        IContainers<IEthCtrlConfigIngressFifo>? EthCtrlConfigIngressFifo { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngressFifo : IModuleContainer
    {
        [Description("Fifo buffer length in bytes.")]
        long EthCtrlConfigIngressFifoBufLenByte { get; set; }

        [Description("Fifo buffer count.")]
        long EthCtrlConfigIngressFifoBufTotal { get; set; }

        [Description("Ingress Fifo index.")]
        long EthCtrlConfigIngressFifoIdx { get; set; }

        [Description("Message ingress prority assignment.")]
        IParameters<long>? EthCtrlConfigIngressFifoPriorityAssignment { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigScheduler : IModuleContainer
    {
        [Description("Defines an ordered list of predecessors for this scheduler.")]
        IContainers<IEthCtrlConfigSchedulerPredecessor>? EthCtrlConfigSchedulerPredecessor { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigSchedulerPredecessor : IModuleContainer
    {
        [Description("Defines the order of the scheduler predecessors.")]
        long EthCtrlConfigSchedulerPredecessorOrder { get; set; }

        [Description("Choice reference to the scheduler predecessor.")]
        string? EthCtrlConfigSchedulerPredecessorRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigShaper : IModuleContainer
    {
        [Description("Defines the increase of credit in bits per second for the AVB shaper.")]
        long? EthCtrlConfigShaperIdleSlope { get; set; }

        [Description("Reference to the fifo which is the predecessor for this shaper.")]
        string? EthCtrlConfigShaperPredecessorFifoRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlOffloading : IModuleContainer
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

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthDemEventParameterRefs : IModuleContainer
    {
        [Description("Reference to the DemEventParameter which shall be issued when the error Controller access failed has occured.")]
        string? ETH_E_ACCESS { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Alignment Error has occured.")]
        string? ETH_E_ALIGNMENT { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error CRC Failure has occured.")]
        string? ETH_E_CRC { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Late Collisions has occured.")]
        string? ETH_E_LATECOLLISION { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Multiple Collisions has occured.")]
        string? ETH_E_MULTIPLECOLLISION { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Oversized Frame has occured.")]
        string? ETH_E_OVERSIZEFRAME { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error receive frames lost has occured.")]
        string? ETH_E_RX_FRAMES_LOST { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Single Collisions has occured.")]
        string? ETH_E_SINGLECOLLISION { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error Undersized Frame has occured.")]
        string? ETH_E_UNDERSIZEFRAME { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthGeneral : IModuleContainer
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

        [Description("Enables/Disables optional API Eth_UpdatePhysAddrFilter.")]
        bool EthUpdatePhysAddrFilter { get; set; }

        [Description("Enables / Disables version info API")]
        bool EthVersionInfoApi { get; set; }

        [Description("Configuration of hardware offloading features.")]
        IEthCtrlOffloading? EthCtrlOffloading { get; }
    }
}
