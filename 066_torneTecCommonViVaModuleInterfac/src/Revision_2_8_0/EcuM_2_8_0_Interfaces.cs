namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMSleepMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This ID identifies this sleep mode in services like EcuM_SelectShutdownTarget.")]
        long EcuMSleepModeId { get; set; }

        [Description("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false.")]
        bool EcuMSleepModeSuspend { get; set; }

        [Description("This parameter is a reference to the corresponding MCU mode for this sleep mode.")]
        string EcuMSleepModeMcuModeRef { get; set; }

        [Description("These parameters are references to the wakeup sources that shall be enabled for this sleep mode.")]
        IParameters<string> EcuMWakeupSourceMask { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMTTII : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter defines the divisor preload value.")]
        long EcuMDivisor { get; set; }

        [Description("This configuration parameter is a reference to a configured sleep mode that is used for TTII.")]
        string EcuMSleepModeRef { get; set; }

        [Description("This parameter is a reference to the next sleep mode in the TTII protocol.")]
        string EcuMSuccessorRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMWakeupSource : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This Parameter is the initial Value for the Time of the EcuM to delay shut down of the ECU if the check of the Wakeup Source is done asynchronously (CheckWakeupTimer).")]
        double? EcuMCheckWakeupTimeout { get; set; }

        [Description("The validation timeout (period for which the ECU State Manager will wait for the validation of a wakeup event) can be defined for each wakeup source independently. The timeout is specified in seconds.")]
        double? EcuMValidationTimeout { get; set; }

        [Description("This parameter defines the identifier of this wakeup source.")]
        long EcuMWakeupSourceId { get; set; }

        [Description("This parameter describes if the wakeup source needs polling.")]
        bool EcuMWakeupSourcePolling { get; set; }

        [Description("This parameter is a reference to a Network (channel) defined in the Communication Manager. No reference indicates that the wakeup source is not a communication channel.")]
        string EcuMComMChannelRef { get; set; }

        [Description("This is a reference to a one or more PNC's defined in the Communication Manager.")]
        IParameters<string> EcuMComMPNCRef { get; }

        [Description("This parameter describes the mapping of reset reasons detected by the MCU driver into wakeup sources.")]
        IParameters<string> EcuMResetReasonRef { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IEcuMConfiguration EcuMConfiguration { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMFixedGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IEcuMFixedGeneral> EcuMFixedGeneral { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMFlexGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IEcuMFlexGeneral> EcuMFlexGeneral { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/EcuM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IEcuMGeneral EcuMGeneral { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartition : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Denotes that this partition will execute all BSW Modules. BSW Modules can only be executed in one partition.")]
        bool EcucPartitionBswModuleExecution { get; set; }

        [Description("Specifies the requirement whether the Partition can be restarted. If set to true all software executing in this partition shall be capable of handling a restart.")]
        bool PartitionCanBeRestarted { get; set; }

        [Description("References the SW Component instances from the Ecu Extract that shall be executed in this partition.")]
        IParameters<string> EcucPartitionSoftwareComponentInstanceRef { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPartitionCollection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Definition of one Partition on this ECU.")]
        IContainers<IEcucPartition> EcucPartition { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucPduCollection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
        EnumPduIdTypeEnum PduIdTypeEnum { get; set; }

        [Description("The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
        EnumPduLengthTypeEnum PduLengthTypeEnum { get; set; }

        [Description("One Pdu flowing through the COM-Stack.")]
        IContainers<IPdu> Pdu { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucVariationResolver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("")]
        IParameters<string> PredefinedVariantRef { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepDemEventParameterRefs : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM compare failed (HW) has occurred.")]
        string EEP_E_COMPARE_FAILED { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM erase failed (HW) has occurred.")]
        string EEP_E_ERASE_FAILED { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM read failed (HW) has occurred.")]
        string EEP_E_READ_FAILED { get; set; }

        [Description("Reference to the DemEventParameter which shall be issued when the error EEPROM write failed (HW) has occurred.")]
        string EEP_E_WRITE_FAILED { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepExternalDriver : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to SPI sequence (required for external EEPROM drivers).")]
        IParameters<string> EepSpiReference { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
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
    public interface IEepInitConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter is the EEPROM device base address.")]
        long EepBaseAddress { get; set; }

        [Description("This parameter is the default EEPROM device mode after initialization.")]
        EnumEepDefaultMode EepDefaultMode { get; set; }

        [Description("Number of bytes read within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalReadBlockSize.")]
        long EepFastReadBlockSize { get; set; }

        [Description("Number of bytes written within one job processing cycle in fast mode. If the hardware does not support burst mode this parameter shall be set to the same value as EepNormalWriteBlockSize.")]
        long EepFastWriteBlockSize { get; set; }

        [Description("Call cycle time of the EEPROM driver's main function. Unit: [s]")]
        double? EepJobCallCycle { get; set; }

        [Description("This parameter is a reference to a callback function for positive job result (see EEP045).")]
        string EepJobEndNotification { get; set; }

        [Description("This parameter is a reference to a callback function for negative job result (see EEP046).")]
        string EepJobErrorNotification { get; set; }

        [Description("Number of bytes read within one job processing cycle in normal mode.")]
        long EepNormalReadBlockSize { get; set; }

        [Description("Number of bytes written within one job processing cycle in normal mode.")]
        long EepNormalWriteBlockSize { get; set; }

        [Description("This parameter is the used size of EEPROM device in bytes.")]
        long EepSize { get; set; }

        [Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        IContainers<IEepDemEventParameterRefs> EepDemEventParameterRefs { get; }

        [Description("This container is present for external EEPROM drivers only. Internal EEPROM drivers do not use the parameter listed in this container, hence its multiplicity is 0 for internal drivers.")]
        IContainers<IEepExternalDriver> EepExternalDriver { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEepPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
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
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IEepGeneral EepGeneral { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepInitConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IEepInitConfiguration EepInitConfiguration { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepPublishedInformation : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IEepPublishedInformation EepPublishedInformation { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Configuration of the individual controller")]
        IContainers<IEthCtrlConfig> EthCtrlConfig { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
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
        string EthCtrlPhyAddress { get; set; }

        [Description("Configuration of one Ethernet controler egress behavior.")]
        IEthCtrlConfigEgress EthCtrlConfigEgress { get; }

        [Description("Configuration of one Ethernet controler ingress behavior.")]
        IEthCtrlConfigIngress EthCtrlConfigIngress { get; }

        [Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
        IContainers<IEthDemEventParameterRefs> EthDemEventParameterRefs { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgress : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Reference to the scheduler which is the last in the egress structure.")]
        string EthCtrlConfigEgressLastSchedulerRef { get; set; }

        [Description("Represents a Fifo at the egress side.")]
        IContainers<IEthCtrlConfigEgressFifo> EthCtrlConfigEgressFifo { get; }

        [Description("Represents a Scheduler on the egress side.")]
        IContainers<IEthCtrlConfigScheduler> EthCtrlConfigScheduler { get; }

        [Description("Represents a Shaper an the egress side.")]
        IContainers<IEthCtrlConfigShaper> EthCtrlConfigShaper { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgressFifo : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Fifo buffer length in bytes.")]
        long EthCtrlConfigEgressFifoBufLenByte { get; set; }

        [Description("Fifo buffer count.")]
        long EthCtrlConfigEgressFifoBufTotal { get; set; }

        [Description("Egress Fifo index.")]
        long EthCtrlConfigEgressFifoIdx { get; set; }

        [Description("Message egress prority assignment.")]
        IParameters<long> EthCtrlConfigEgressFifoPriorityAssignment { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngress : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Represents a Fifo at the ingress side.")]
        IContainers<IEthCtrlConfigIngressFifo> EthCtrlConfigIngressFifo { get; }
    }
}
