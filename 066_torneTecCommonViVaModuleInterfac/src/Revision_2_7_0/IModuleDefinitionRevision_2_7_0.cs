namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableEventSetting : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Reference to event that will be set by action")]
        string OsScheduleTableSetEventRef { get; set; }

        [System.ComponentModel.Description("")]
        string OsScheduleTableSetEventTaskRef { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableExpiryPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("The offset from zero (in ticks) at which the expiry point is to be processed.")]
        long OsScheduleTblExpPointOffset { get; set; }

        [System.ComponentModel.Description("Event that is triggered by that schedule table.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting { get; }

        [System.ComponentModel.Description("Task that is triggered by that schedule table.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation { get; }

        [System.ComponentModel.Description("Adjustable expiry point")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableSync : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("This configuration is only valid if the explicit synchronisation is used.")]
        System.Nullable<long> OsScheduleTblExplicitPrecision { get; set; }

        [System.ComponentModel.Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
        EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableTaskActivation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Reference to task that will be activated by action")]
        string OsScheduleTableActivateTaskRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTblAdjustableExpPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxAdvance { get; set; }

        [System.ComponentModel.Description("The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
        long OsScheduleTableMaxRetard { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTask : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("This attribute defines the maximum number of queued activation requests for the task. A value equal to 1 means that at any time only a single activation is permitted for this task. Note that the value must be a natural number starting at 1.")]
        long OsTaskActivation { get; set; }

        [System.ComponentModel.Description("The assumed period of the task if it is started by the RTE or the application code, i.e. if the task period in OSDEFAULTAPPMODE can not be determined via OsAlarmAutostart or OsScheduleTableAutostart. This is a torneTec vendor specific property, which is needed to configure XCP service events.")]
        System.Nullable<double> OsTaskPeriod { get; set; }

        [System.ComponentModel.Description("The priority of a task is defined by the value of this attribute. This value has to be understood as a relative value, i.e. the values show only the relative ordering of the tasks.\r\n\r\n                                OSEK OS defines the lowest priority as zero (0); larger values correspond to higher priorities.")]
        long OsTaskPriority { get; set; }

        [System.ComponentModel.Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
        EnumOsTaskSchedule OsTaskSchedule { get; set; }

        [System.ComponentModel.Description("The size of the stack (in bytes) for this task to use.")]
        long OsTaskStackSize { get; set; }

        [System.ComponentModel.Description("Reference to applications which have an access to this object.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAccessingApplication { get; }

        [System.ComponentModel.Description("This reference defines the list of events the extended task may react on.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskEventRef { get; }

        [System.ComponentModel.Description("This reference defines a list of resources accessed by this task.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskResourceRef { get; }

        [System.ComponentModel.Description("This container determines whether the task is activated during the system start-up procedure or not for some specific application modes.\r\n\r\n                                If the task shall be activated during the system start-up, this container is present and holds the references to the application modes in which the task is auto-started.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsTaskAutostart> OsTaskAutostart { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTaskAutostart : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Reference to application modes in which that task is activated on startup of the OS")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAppModeRef { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTimeConstant : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("The name which is accessed by the application to get the above OsTimeValue.")]
        string OsConstName { get; set; }

        [System.ComponentModel.Description("This parameter contains the value of the constant in seconds.")]
        double OsTimeValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Os")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsAlarm : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAlarm> OsAlarm { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Os")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsAppMode : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsAppMode> OsAppMode { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Os")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsCounter : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsCounter> OsCounter { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Os")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsEvent : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsEvent> OsEvent { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Os")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsOS : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        IOsOS OsOS { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Os")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsResource : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsResource> OsResource { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Os")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsScheduleTable : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsScheduleTable> OsScheduleTable { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Os")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Os")]
    public interface IOs_OsTask : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        torneTec.CmnEcuConfigBaseServices.IContainers<IOsTask> OsTask { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Length of the Pdu in bytes.  It should be noted that in former AUTOSAR releases (Rel 2.1, Rel 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.")]
        long PduLength { get; set; }

        [System.ComponentModel.Description("Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
        string SysTPduToFrameMappingRef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
        System.Nullable<EnumDataProvision> DataProvision { get; set; }

        [System.ComponentModel.Description("Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.")]
        string DestPduRef { get; set; }

        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRDestPduConfig> PduRDestPduConfig { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPduConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Destination layer; identifies the target PDU name.")]
        string DestLayerPduName { get; set; }

        [System.ComponentModel.Description("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
        EnumPduRLayerType PduRLayerType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for CAN interface.")]
        bool PduRCanIfSupport { get; set; }

        [System.ComponentModel.Description("Specifies if the Can Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpCancelReceive { get; set; }

        [System.ComponentModel.Description("This parameter, if set to true, enables the PduR_CanTpChangeParameterRequest Api for CanTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpChangeParameterRequestApi { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for CAN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for COM.")]
        bool PduRComSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for DCM.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRDcmSupport { get; set; }

        [System.ComponentModel.Description("Switches the Development Error Detection and Notification ON or OFF.")]
        bool PduRDevErrorDetect { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for FIFOs as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.")]
        bool PduRFifoTxBufferSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for FlexRay interface.")]
        bool PduRFrIfSupport { get; set; }

        [System.ComponentModel.Description("Specifies if the Flaxray Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpCancelReceive { get; set; }

        [System.ComponentModel.Description("This parameter, if set to true, enables the PduR_FrTpChangeParameterRequest Api for FrTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpChangeParameterRequestApi { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for FlexRay TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router gateway operation; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRGatewayOperation { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for IPDUM; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRIPduMSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for LIN interface.")]
        bool PduRLinIfSupport { get; set; }

        [System.ComponentModel.Description("This parameter, if set to true, enables the PduR_LinTpChangeParameterRequest Api for LinTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRLinTpChangeParameterRequestApi { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for LIN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRLinTpSupport { get; set; }

        [System.ComponentModel.Description("Memory size reserved for PDU Router buffers. Only required for gateway operation.\r\nNote: This parameter is currently not supported. The values set will be ignored.")]
        long PduRMemorySize { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from an interface module to upper layer modules or lower layer interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
        bool PduRMulticastFromIfSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from a TP module to upper layer modules or lower layer TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRMulticastFromTpSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
        bool PduRMulticastToIfSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRMulticastToTpSupport { get; set; }

        [System.ComponentModel.Description("Configuration parameter to enable or disable PDU Router support for single buffers as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRSbTxBufferSupport { get; set; }

        [System.ComponentModel.Description("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
        System.Nullable<EnumPduRSingleIf> PduRSingleIf { get; set; }

        [System.ComponentModel.Description("Activates/Deactivates the Version Info API.")]
        bool PduRVersionInfoApi { get; set; }

        [System.ComponentModel.Description("All routing paths are implicitly defined and the communication modules directly above or below the PDU Router shall directly call each other without using PDU Router functions (zero cost operation). The configuration parameters PDUR_SINGLE_IF and PDUR_SINGLE_TP are used to specify the related lower layer module.")]
        bool PduRZeroCostOperation { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGlobalConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("unique configuration identifier of post-build time configuration; this parameter shall be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.")]
        System.Nullable<long> PduRConfigurationId { get; set; }

        [System.ComponentModel.Description("PDU Router routing table is a subcontainer ofPduR. This container shall only be considered by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.")]
        IPduRRoutingTable PduRRoutingTable { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRDestPdu> PduRDestPdu { get; }

        [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")]
        IPduRSrcPdu PduRSrcPdu { get; }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRRoutingPath> PduRRoutingPath { get; }
    }
}
