using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0 {
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Configuration parameter to enable or disable PDU Router support for CAN interface.")]
        bool PduRCanIfSupport { get; set; }

        [Description("Specifies if the Can Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpCancelReceive { get; set; }

        [Description("This parameter, if set to true, enables the PduR_CanTpChangeParameterRequest Api for CanTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpChangeParameterRequestApi { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for CAN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRCanTpSupport { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for COM.")]
        bool PduRComSupport { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for DCM.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRDcmSupport { get; set; }

        [Description("Switches the Development Error Detection and Notification ON or OFF.")]
        bool PduRDevErrorDetect { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for FIFOs as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.")]
        bool PduRFifoTxBufferSupport { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for FlexRay interface.")]
        bool PduRFrIfSupport { get; set; }

        [Description("Specifies if the Flaxray Transport protocol module supports the CancelReceive API or not. Value true the API is supported.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpCancelReceive { get; set; }

        [Description("This parameter, if set to true, enables the PduR_FrTpChangeParameterRequest Api for FrTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpChangeParameterRequestApi { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for FlexRay TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRFrTpSupport { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router gateway operation; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRGatewayOperation { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for IPDUM; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRIPduMSupport { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for LIN interface.")]
        bool PduRLinIfSupport { get; set; }

        [Description("This parameter, if set to true, enables the PduR_LinTpChangeParameterRequest Api for LinTp.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRLinTpChangeParameterRequestApi { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for LIN TP.\r\nNote: This parameter is currently not supported. Setting this value to true will produce an error during code generation phase.")]
        bool PduRLinTpSupport { get; set; }

        [Description("Memory size reserved for PDU Router buffers. Only required for gateway operation.\r\nNote: This parameter is currently not supported. The values set will be ignored.")]
        long PduRMemorySize { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for multicasts from an interface module to upper layer modules or lower layer interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
        bool PduRMulticastFromIfSupport { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for multicasts from a TP module to upper layer modules or lower layer TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRMulticastFromTpSupport { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to interface modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.")]
        bool PduRMulticastToIfSupport { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for multicasts from an upper layer module to TP modules; if PDUR_ZERO_COST_OPERATION is enabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRMulticastToTpSupport { get; set; }

        [Description("Configuration parameter to enable or disable PDU Router support for single buffers as PDU transmit buffers; if PDUR_GATEWAY_OPERATION is disabled, this parameter has to be disabled.\r\nNote: This parameter is currently not supported. This value will be ignored.")]
        bool PduRSbTxBufferSupport { get; set; }

        [Description("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
        EnumPduRSingleIf? PduRSingleIf { get; set; }

        [Description("Activates/Deactivates the Version Info API.")]
        bool PduRVersionInfoApi { get; set; }

        [Description("All routing paths are implicitly defined and the communication modules directly above or below the PDU Router shall directly call each other without using PDU Router functions (zero cost operation). The configuration parameters PDUR_SINGLE_IF and PDUR_SINGLE_TP are used to specify the related lower layer module.")]
        bool PduRZeroCostOperation { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGlobalConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("unique configuration identifier of post-build time configuration; this parameter shall be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.")]
        long? PduRConfigurationId { get; set; }

        [Description("PDU Router routing table is a subcontainer ofPduR. This container shall only be considered by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.")]
        IPduRRoutingTable PduRRoutingTable { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
        IContainers<IPduRDestPdu> PduRDestPdu { get; }

        [Description("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")]
        IPduRSrcPdu PduRSrcPdu { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
        IContainers<IPduRRoutingPath> PduRRoutingPath { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("PDU identifier assigned by PDU Router.")]
        long HandleId { get; set; }

        [Description("Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.")]
        EnumPduRLayerType PduRLayerType { get; set; }

        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string SrcPduRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/PduR")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
    public interface IPduR_PduRGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        IPduRGeneral PduRGeneral { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/PduR")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
    public interface IPduR_PduRGlobalConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        IPduRGlobalConfig PduRGlobalConfig { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBaseTypeMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Name of the base type in the TargetConfig.xml file.")]
        string RteTargetConfigTypeName { get; set; }

        [Description("Description of the base type.")]
        string RteBaseTypeDescription { get; set; }

        [Description("Number of bits of the base type.")]
        long RteBaseTypeNumberOfBits { get; set; }

        [Description("Type used in generated code.")]
        string RteBaseTypeCodedType { get; set; }

        [Description("Minimum value of the base type.")]
        double RteBaseTypeMin { get; set; }

        [Description("Maximum value of the base type.")]
        double RteBaseTypeMax { get; set; }

        [Description("Alignment of the base type in bytes.")]
        long RteBaseTypeAlignment { get; set; }

        [Description("Byte order of the base type.")]
        EnumRteBaseTypeByteOrder RteBaseTypeByteOrder { get; set; }

        [Description("Specifies whether the base type is atomic accessible.")]
        bool RteBaseTypeAtomicAccess { get; set; }

        [Description("Reference to the base type.")]
        IParameters<string> RteSwBaseTypeRef { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteGeneration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by SystemDesk's RTE generation feature.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by SystemDesk's RTE generation feature.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
        EnumRteCalibrationSupport RteCalibrationSupport { get; set; }

        [Description("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
        EnumRteGenerationMode RteGenerationMode { get; set; }

        [Description("Lets you specify whether measurement support is activated for all the software components with measurement access or not.")]
        bool RteMeasurementSupport { get; set; }

        [Description("Lets you select MEMORY or RUNTIME optimization modes for RTE generation. However, SystemDesk does not support this optimization of RTE code and ignores the option.")]
        EnumRteOptimizationMode RteOptimizationMode { get; set; }

        [Description("Lets you enable the generation of memory mapping macros.")]
        bool RteMemoryMappingEnabled { get; set; }

        [Description("Lets you enable the generation of standard AUTOSAR type definitions in Rte_Type.h.")]
        bool RteGenerateStdAutosarTypes { get; set; }

        [Description("Lets you enable the generation of compiler abstraction  macros.")]
        bool RteCompilerAbstractionEnabled { get; set; }

        [Description("Lets you enable the generation of the RTE_Hook.h macro. This allows you to call functions by this macro. If you enable this option and leave the macro empty, it is ignored by the RTE generation process.\r\n\r\nNOTE You should disable this option, if you want to use the RTE code on a real ECU. With the SimulationLogging option set to SIMULATION_AND_STIMULATION, the VfbTrace option is enabled implicitly.")]
        long RteVfbTrace { get; set; }

        [Description("Lets you specify the number of characters in a line of code.")]
        long RteLineBreakLimit { get; set; }

        [Description("Lets you enable optimization of RTE API functions. If enabled, SystemDesk can generate RTE API functions, such as Rte_Read, Rte_Write, into macros. The optimization can be applied only to software components whose source code is available.\r\nSystemDesk's RTE generator uses the Type property of code descriptors to evaluate whether the application software component is provided as source code or as object code: If the list of code descriptors contains at least one code descriptor with ObjectCode selected as the Type, SystemDesk's RTE generator integrates the application software component as object code.")]
        bool RteFunctionOptimization { get; set; }

        [Description("Lets you enable the generation of the Platform_Types.h RTE code file. It contains type definitions for the ECU platform which is specified by the type of ECU microcontroller and the compiler.")]
        bool RteGeneratePlatformTypes { get; set; }

        [Description("Lets you enable the generation of the Std_Types.h RTE code file. It contains type definitions.")]
        bool RteGenerateStdTypes { get; set; }

        [Description("Lets you enable code generation for all the tasks of the OS configuration.\r\nDuring RTE code generation, runnables are identified as main processing functions of basic software components if the runnables are not triggered by RTE events, regardless of whether RTE events are assigned to wait points of the runnables. If the option is enabled, SystemDesk generates task bodies even if the runnables mapped to a task are not triggered by RTE events.\r\n\r\nNOTE: Task bodies for the main processing functions of basic software components should not be created by an RTE code generator, but by a Basic Software Scheduler (SchM).")]
        bool RteGenerateAllTasks { get; set; }

        [Description("If enabled, SystemDesk prints out a warning for unconnected requiring ports. If not enabled, SystemDesk treats unconnected requiring ports as an error.")]
        bool RteTreatUnconnectedPortAsWarning { get; set; }

        [Description("Lets you specify the COM signal identifier which is used in the RTE code to access the signal. You can specify the following COM signal identifiers:\r\n – $i: The handle ID of the COM signal is used.\r\n – $s: The COM signal name is used.\r\n – $p: The COM IPDU name is used.\r\n – $S: The COM signal name, converted to upper case characters, is used.\r\n – $P: The COM IPDU name, converted to upper case characters, is used.")]
        string RteComSignalIDTemplate { get; set; }

        [Description("Enables optimization of RTE code. This option defines a threshold for the EfficientVectorHandling option. Arguments of RTE API functions that have a width smaller than this threshold value are processed element‑wise, other arguments use loops and optimized code patterns if EfficientVectorHandling is enabled.")]
        long RteLoopUnrollThreshold { get; set; }

        [Description("Enables optimization of RTE code. If enabled, RTE API functions processing arguments with a width greater than one, i.e. vectors, use loops and optimized code patterns. Otherwise arguments are processed element‑wise.")]
        bool RteEfficientVectorHandling { get; set; }

        [Description("Lets you enable decimal output of constants. If not enabled, the output of constants is hexadecimal.")]
        bool RteDecimalConstants { get; set; }

        [Description("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.\r\n – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.")]
        EnumRteSimulationLogging RteSimulationLogging { get; set; }

        [Description("Lets you select one or more packages such as /AUTOSAR, /AUTOSAR/DataTypes, or user-defined packages. Data Types of the selected packages are defined in the RTE header file (Rte_Type.h) regardless of their usage.")]
        IParameters<string> RteDataTypePackage { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterrunableVariable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
        EnumIrvImplMechanism IrvImplMechanism { get; set; }

        [Description("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
        EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod { get; set; }

        [Description("Lets you select whether SystemDesk optimizes access protection for interrunnable variables. If selected, SystemDesk generates code for interrunnable variable protection only if access protection is required.")]
        bool RteCanBeOmitted { get; set; }

        [Description("Lets you select an interrunnable variable for configuring the implementation of its access protection.")]
        string InterRunnableVariableRef { get; set; }

        [Description("Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.")]
        string RteIrvOsResourceRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteIntervention : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
        bool RteInterventionEnabled { get; set; }

        [Description("Definition of a RTE intervention service.")]
        IContainers<IRteInterventionService> RteInterventionService { get; }

        [Description("")]
        IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; }

        [Description("Definition of a RTE intervention point. ")]
        IContainers<IRteInterventionPoint> RteInterventionPoint { get; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionPoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("")]
        EnumRteInterventionPointKind RteInterventionPointKind { get; set; }

        [Description("")]
        string DataSendPointRef { get; set; }

        [Description("")]
        string DataReceivePointByValueRef { get; set; }

        [Description("")]
        string DataReceivePointRef { get; set; }

        [Description("")]
        string DataReadAccessRef { get; set; }

        [Description("")]
        string DataWriteAccessRef { get; set; }

        [Description("")]
        string ReadVariableRef { get; set; }

        [Description("")]
        string WriteVariableRef { get; set; }

        [Description("")]
        string ServerCallPointRef { get; set; }

        [Description("")]
        string OperationArgumentRef { get; set; }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionService : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [Description("Group name for A2L variables generated for the RTE intervention service. ")]
        string RteInterventionServicesA2LGroup { get; set; }

        [Description("The name of the RTE servcie port or data access point used for the output of the RTE intervention service. ")]
        string RteInterventionServiceOutputName { get; set; }

        [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service. ")]
        string RteInterventionServiceInputName { get; set; }

        [Description("Definition of the RTE intervention service input - output behavior.")]
        EnumRteInterventionServiceBehavior RteInterventionServiceBehavior { get; set; }

        [Description("Definition of custom C code that will be embedded into the intervention service function.")]
        string RteInterventionServiceCustomCode { get; set; }

        [Description("Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.")]
        string RteInterventionServiceRunnableRef { get; set; }

        [Description("Reference to the related RteInterventionServiceEnable element.  ")]
        string RteInterventionServiceEnableRef { get; set; }

        [Description("References of intervention points mapped to this intervention service. ")]
        IParameters<string> RteInterventionPointRef { get; }

        [Description("Definition of the input signal of the RTE intervention service.")]
        IRteInterventionServiceInput RteInterventionServiceInput { get; }

        [Description("Definition of the output signal of the RTE intervention service.")]
        IRteInterventionServiceOutput RteInterventionServiceOutput { get; }
    }
}
