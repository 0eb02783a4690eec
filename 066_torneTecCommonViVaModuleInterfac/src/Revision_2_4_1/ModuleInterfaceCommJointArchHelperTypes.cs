using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Linq;
using torneTec;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Specifies how data are provided: direct (as part of the Transmit call) or via the Trigg" +
        "erTransmit callback function. Only required for non-TP gateway PDUs.")]
    public enum EnumDataProvision
    {
        
        /// <summary>
        /// DIRECT
        /// </summary>
        DIRECT,
        
        /// <summary>
        /// TRIGGER_TRANSMIT
        /// </summary>
        TRIGGER_TRANSMIT,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection
    {
        
        /// <summary>
        /// INPUT
        /// </summary>
        INPUT,
        
        /// <summary>
        /// OUTPUT
        /// </summary>
        OUTPUT,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The direction of the transferred PDU")]
    public enum EnumDsIdBusIfPduDirection
    {
        
        /// <summary>
        /// TX
        /// </summary>
        TX,
        
        /// <summary>
        /// RX
        /// </summary>
        RX,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The protocol which is simulated by this controller.\r\n\r\nEthernet:  Simulate an Ethernet bus" +
        " using the idealized bus protocol.\r\nFlexRay:   Simulate a FlexRay bus using the i" +
        "dealized bus protocol.")]
    public enum EnumDsIdBusIfSimulatedProtocol
    {
        
        /// <summary>
        /// Ethernet
        /// </summary>
        Ethernet,
        
        /// <summary>
        /// FlexRay
        /// </summary>
        FlexRay,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter describes the state part of the default shutdown target selected when t" +
        "he ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultSl" +
        "eepModeRef selects the specific sleep mode.")]
    public enum EnumEcuMDefaultState
    {
        
        /// <summary>
        /// EcuMStateOff
        /// </summary>
        EcuMStateOff,
        
        /// <summary>
        /// EcuMStateReset
        /// </summary>
        EcuMStateReset,
        
        /// <summary>
        /// EcuMStateSleep
        /// </summary>
        EcuMStateSleep,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("\r\n                          Lets you select one of the following mechanisms for imp" +
        "lementing the access protection of an interrunnable variable:\r\n                    " +
        "      – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n  " +
        "                        – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n              " +
        "            – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy" +
        " with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS r" +
        "esource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the \'scheduler\' resource.\r\n  " +
        "                        – GENERIC_USER_DEFINED: Generic protection type based on user" +
        "-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_" +
        "CRITICAL_SECTION() macros into the RTE code. You have to define these macros when s" +
        "electing the GENERIC_USER_DEFINED protection type.\r\n                        ")]
    public enum EnumIrvImplMechanism
    {
        
        /// <summary>
        /// INTERRUPT_BLOCKING
        /// </summary>
        INTERRUPT_BLOCKING,
        
        /// <summary>
        /// COOPERATIVE_RUNNABLE_PLACEMENT
        /// </summary>
        COOPERATIVE_RUNNABLE_PLACEMENT,
        
        /// <summary>
        /// NON_PREEMPTIVE_TASK
        /// </summary>
        NON_PREEMPTIVE_TASK,
        
        /// <summary>
        /// OS_RESOURCE
        /// </summary>
        OS_RESOURCE,
        
        /// <summary>
        /// OS_SCHEDULER_LOCK
        /// </summary>
        OS_SCHEDULER_LOCK,
        
        /// <summary>
        /// GENERIC_USER_DEFINED
        /// </summary>
        GENERIC_USER_DEFINED,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType
    {
        
        /// <summary>
        /// CLASSIC
        /// </summary>
        CLASSIC,
        
        /// <summary>
        /// ENHANCED
        /// </summary>
        ENHANCED,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fix" +
        "ed MRF types.\r\n\r\n                                                The sporadic slot is" +
        " not found among the frame types. A sporadic slot is a set of sporadic frames.")]
    public enum EnumLinIfFrameType
    {
        
        /// <summary>
        /// ASSIGN
        /// </summary>
        ASSIGN,
        
        /// <summary>
        /// ASSIGN_NAD
        /// </summary>
        ASSIGN_NAD,
        
        /// <summary>
        /// CONDITIONAL
        /// </summary>
        CONDITIONAL,
        
        /// <summary>
        /// EVENT_TRIGGERED
        /// </summary>
        EVENT_TRIGGERED,
        
        /// <summary>
        /// FREE
        /// </summary>
        FREE,
        
        /// <summary>
        /// MRF
        /// </summary>
        MRF,
        
        /// <summary>
        /// SPORADIC
        /// </summary>
        SPORADIC,
        
        /// <summary>
        /// SRF
        /// </summary>
        SRF,
        
        /// <summary>
        /// UNASSIGN
        /// </summary>
        UNASSIGN,
        
        /// <summary>
        /// UNCONDITIONAL
        /// </summary>
        UNCONDITIONAL,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Direction of the frame")]
    public enum EnumLinIfPduDirection
    {
        
        /// <summary>
        /// LinIfInternalPdu
        /// </summary>
        LinIfInternalPdu,
        
        /// <summary>
        /// LinIfRxPdu
        /// </summary>
        LinIfRxPdu,
        
        /// <summary>
        /// LinIfSlaveToSlavePdu
        /// </summary>
        LinIfSlaveToSlavePdu,
        
        /// <summary>
        /// LinIfTxPdu
        /// </summary>
        LinIfTxPdu,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable some API calls which are related to NVM API configuratio" +
        "n classes.")]
    public enum EnumNvMApiConfigClass
    {
        
        /// <summary>
        /// NVM_API_CONFIG_CLASS_1
        /// </summary>
        NVM_API_CONFIG_CLASS_1,
        
        /// <summary>
        /// NVM_API_CONFIG_CLASS_2
        /// </summary>
        NVM_API_CONFIG_CLASS_2,
        
        /// <summary>
        /// NVM_API_CONFIG_CLASS_3
        /// </summary>
        NVM_API_CONFIG_CLASS_3,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used " +
        " if NVM_BLOCK_USE_CRC==true")]
    public enum EnumNvMBlockCrcType
    {
        
        /// <summary>
        /// NVM_CRC16
        /// </summary>
        NVM_CRC16,
        
        /// <summary>
        /// NVM_CRC32
        /// </summary>
        NVM_CRC32,
        
        /// <summary>
        /// NVM_CRC8
        /// </summary>
        NVM_CRC8,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Defines the block management type for the NVRAM block.[NVM137]")]
    public enum EnumNvMBlockManagementType
    {
        
        /// <summary>
        /// NVM_BLOCK_DATASET
        /// </summary>
        NVM_BLOCK_DATASET,
        
        /// <summary>
        /// NVM_BLOCK_NATIVE
        /// </summary>
        NVM_BLOCK_NATIVE,
        
        /// <summary>
        /// NVM_BLOCK_REDUNDANT
        /// </summary>
        NVM_BLOCK_REDUNDANT,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter is just a container for the parameters for EA and FEE")]
    public enum EnumNvMTargetBlockReference
    {
        
        /// <summary>
        /// NvMEaRef
        /// </summary>
        NvMEaRef,
        
        /// <summary>
        /// NvMFeeRef
        /// </summary>
        NvMFeeRef,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This container defines which type of notification is used when the alarm expires.")]
    public enum EnumOsAlarmAction
    {
        
        /// <summary>
        /// OsAlarmActivateTask
        /// </summary>
        OsAlarmActivateTask,
        
        /// <summary>
        /// OsAlarmCallback
        /// </summary>
        OsAlarmCallback,
        
        /// <summary>
        /// OsAlarmIncrementCounter
        /// </summary>
        OsAlarmIncrementCounter,
        
        /// <summary>
        /// OsAlarmSetEvent
        /// </summary>
        OsAlarmSetEvent,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This specifies the type of autostart for the alarm..")]
    public enum EnumOsAlarmAutostartType
    {
        
        /// <summary>
        /// ABSOLUTE
        /// </summary>
        ABSOLUTE,
        
        /// <summary>
        /// RELATIVE
        /// </summary>
        RELATIVE,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This parameter contains the natural type or unit of the counter.")]
    public enum EnumOsCounterType
    {
        
        /// <summary>
        /// HARDWARE
        /// </summary>
        HARDWARE,
        
        /// <summary>
        /// SOFTWARE
        /// </summary>
        SOFTWARE,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This specifies the type of the resource.")]
    public enum EnumOsResourceProperty
    {
        
        /// <summary>
        /// INTERNAL
        /// </summary>
        INTERNAL,
        
        /// <summary>
        /// LINKED
        /// </summary>
        LINKED,
        
        /// <summary>
        /// STANDARD
        /// </summary>
        STANDARD,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("A scalability class for each System Object OS has to be selected. In order to customize the" +
        " operating system to the needs of the user and to take full advantage of the proce" +
        "ssor features the operating system can be scaled according to the scalability clas" +
        "ses.\r\n\r\n                                If the scalability class is omitted this transla" +
        "tes to the OIL AUTO mechanism.")]
    public enum EnumOsScalabilityClass
    {
        
        /// <summary>
        /// SC1
        /// </summary>
        SC1,
        
        /// <summary>
        /// SC2
        /// </summary>
        SC2,
        
        /// <summary>
        /// SC3
        /// </summary>
        SC3,
        
        /// <summary>
        /// SC4
        /// </summary>
        SC4,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("This specifies the type of the autostart for the schedule table.")]
    public enum EnumOsScheduleTableAutostartType
    {
        
        /// <summary>
        /// ABSOLUTE
        /// </summary>
        ABSOLUTE,
        
        /// <summary>
        /// RELATIVE
        /// </summary>
        RELATIVE,
        
        /// <summary>
        /// SYNCHRON
        /// </summary>
        SYNCHRON,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
    public enum EnumOsScheduleTblSyncStrategy
    {
        
        /// <summary>
        /// EXPLICIT
        /// </summary>
        EXPLICIT,
        
        /// <summary>
        /// IMPLICIT
        /// </summary>
        IMPLICIT,
        
        /// <summary>
        /// NONE
        /// </summary>
        NONE,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The Status attribute specifies whether a system with standard or extended status has to" +
        " be used. Automatic assigment is not supported for this attribute.")]
    public enum EnumOsStatus
    {
        
        /// <summary>
        /// EXTENDED
        /// </summary>
        EXTENDED,
        
        /// <summary>
        /// STANDARD
        /// </summary>
        STANDARD,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n               " +
        "                 If this attribute is set to NON, no internal resources may be assig" +
        "ned to this task.")]
    public enum EnumOsTaskSchedule
    {
        
        /// <summary>
        /// FULL
        /// </summary>
        FULL,
        
        /// <summary>
        /// NON
        /// </summary>
        NON,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
    public enum EnumPduRLayerType
    {
        
        /// <summary>
        /// CANIF
        /// </summary>
        CANIF,
        
        /// <summary>
        /// COM
        /// </summary>
        COM,
        
        /// <summary>
        /// FRIF
        /// </summary>
        FRIF,
        
        /// <summary>
        /// LINIF
        /// </summary>
        LINIF,
        
        /// <summary>
        /// ETHIF
        /// </summary>
        ETHIF,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATI" +
        "ON).")]
    public enum EnumPduRSingleIf
    {
        
        /// <summary>
        /// CAN_IF
        /// </summary>
        CAN_IF,
        
        /// <summary>
        /// FR_IF
        /// </summary>
        FR_IF,
        
        /// <summary>
        /// LIN_IF
        /// </summary>
        LIN_IF,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRptSiFunctionArgumentType
    {
        
        /// <summary>
        /// Void
        /// </summary>
        Void,
        
        /// <summary>
        /// boolean
        /// </summary>
        boolean,
        
        /// <summary>
        /// uint8
        /// </summary>
        uint8,
        
        /// <summary>
        /// uint16
        /// </summary>
        uint16,
        
        /// <summary>
        /// uint32
        /// </summary>
        uint32,
        
        /// <summary>
        /// sint8
        /// </summary>
        sint8,
        
        /// <summary>
        /// sint16
        /// </summary>
        sint16,
        
        /// <summary>
        /// sint32
        /// </summary>
        sint32,
        
        /// <summary>
        /// float32
        /// </summary>
        float32,
        
        /// <summary>
        /// float64
        /// </summary>
        float64,
        
        /// <summary>
        /// float96
        /// </summary>
        float96,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Sets a further description of the argument type.")]
    public enum EnumRptSiFunctionArgumentTypeExtension
    {
        
        /// <summary>
        /// RptSiPrimitiveDataType
        /// </summary>
        RptSiPrimitiveDataType,
        
        /// <summary>
        /// RptSiPointerDataType
        /// </summary>
        RptSiPointerDataType,
        
        /// <summary>
        /// RptSiArrayDataType
        /// </summary>
        RptSiArrayDataType,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension
    {
        
        /// <summary>
        /// RptSiPrimitiveDataType
        /// </summary>
        RptSiPrimitiveDataType,
        
        /// <summary>
        /// RptSiPointerDataType
        /// </summary>
        RptSiPointerDataType,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRptSiFunctionReturnType
    {
        
        /// <summary>
        /// Void
        /// </summary>
        Void,
        
        /// <summary>
        /// boolean
        /// </summary>
        boolean,
        
        /// <summary>
        /// uint8
        /// </summary>
        uint8,
        
        /// <summary>
        /// uint16
        /// </summary>
        uint16,
        
        /// <summary>
        /// uint32
        /// </summary>
        uint32,
        
        /// <summary>
        /// sint8
        /// </summary>
        sint8,
        
        /// <summary>
        /// sint16
        /// </summary>
        sint16,
        
        /// <summary>
        /// sint32
        /// </summary>
        sint32,
        
        /// <summary>
        /// float32
        /// </summary>
        float32,
        
        /// <summary>
        /// float64
        /// </summary>
        float64,
        
        /// <summary>
        /// float96
        /// </summary>
        float96,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder
    {
        
        /// <summary>
        /// MSB_LAST
        /// </summary>
        MSB_LAST,
        
        /// <summary>
        /// MSB_FIRST
        /// </summary>
        MSB_FIRST,
        
        /// <summary>
        /// MSW_FIRST_MSB_LAST
        /// </summary>
        MSW_FIRST_MSB_LAST,
        
        /// <summary>
        /// MSW_LAST_MSB_FIRST
        /// </summary>
        MSW_LAST_MSB_FIRST,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteBypassSupport
    {
        
        /// <summary>
        /// COMPONENT_WRAPPER
        /// </summary>
        COMPONENT_WRAPPER,
        
        /// <summary>
        /// NONE
        /// </summary>
        NONE,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of cali" +
        "bration support is not supported by the SystemDesk RTE code generator.\r\n – INITIALI" +
        "ZED_RAM:You can change values during run time (software support necessary).\r\n – NON" +
        "E: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support i" +
        "s not supported by the SystemDesk RTE code generator.\r\n – OFFLINE: You can change va" +
        "lues in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {
        
        /// <summary>
        /// DOUBLE_POINTERED
        /// </summary>
        DOUBLE_POINTERED,
        
        /// <summary>
        /// INITIALIZED_RAM
        /// </summary>
        INITIALIZED_RAM,
        
        /// <summary>
        /// NONE
        /// </summary>
        NONE,
        
        /// <summary>
        /// SINGLE_POINTERED
        /// </summary>
        SINGLE_POINTERED,
        
        /// <summary>
        /// OFFLINE
        /// </summary>
        OFFLINE,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("To be used implementation mechanism for the specified ExclusiveArea.")]
    public enum EnumRteExclusiveAreaImplMechanism
    {
        
        /// <summary>
        /// ALL_INTERRUPT_BLOCKING
        /// </summary>
        ALL_INTERRUPT_BLOCKING,
        
        /// <summary>
        /// COOPERATIVE_RUNNABLE_PLACEMENT
        /// </summary>
        COOPERATIVE_RUNNABLE_PLACEMENT,
        
        /// <summary>
        /// OS_INTERRUPT_BLOCKING
        /// </summary>
        OS_INTERRUPT_BLOCKING,
        
        /// <summary>
        /// OS_RESOURCE
        /// </summary>
        OS_RESOURCE,
        
        /// <summary>
        /// GENERIC_USER_DEFINED
        /// </summary>
        GENERIC_USER_DEFINED,
        
        /// <summary>
        /// OS_SPINLOCK
        /// </summary>
        OS_SPINLOCK,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("\r\n                          Lets you select one of the following OS task t" +
        "ypes:\r\n                          – BASIC: OS task with finite execution time.\r\n  " +
        "                        – EXTENDED: OS task that has to be activated by OS events." +
        "\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this" +
        " option. SystemDesk might override manual changes.\r\n                        ")]
    public enum EnumRteExpectedTaskType
    {
        
        /// <summary>
        /// BASIC
        /// </summary>
        BASIC,
        
        /// <summary>
        /// EXTENDED
        /// </summary>
        EXTENDED,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header" +
        " file of a software component can be generated in compatibility mode, which resul" +
        "ts in functions with standardized names and data structures. The resulting object " +
        "code usually is not optimized. If the application header file is generated in comp" +
        "atibility mode, an RTE code generator from any vendor can be used (provided that t" +
        "he RTE code generator supports the compatibility mode).\r\n – VENDOR The application" +
        " header file of a software component can be generated in vendor mode. This removes" +
        " compatibility between RTE code generators from different vendors but allows you t" +
        "o implement more efficient and implementation-specific data structures, and to per" +
        "form vendor-specific optimizations.")]
    public enum EnumRteGenerationMode
    {
        
        /// <summary>
        /// COMPATIBILITY_MODE
        /// </summary>
        COMPATIBILITY_MODE,
        
        /// <summary>
        /// COMPATIBILITY_MODE_NO_SRC_OPT
        /// </summary>
        COMPATIBILITY_MODE_NO_SRC_OPT,
        
        /// <summary>
        /// VENDOR_MODE
        /// </summary>
        VENDOR_MODE,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior
    {
        
        /// <summary>
        /// WriteBeforeRead
        /// </summary>
        WriteBeforeRead,
        
        /// <summary>
        /// ReadBeforeWrite
        /// </summary>
        ReadBeforeWrite,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRteInterventionServiceEnableInput
    {
        
        /// <summary>
        /// DataAccessPoint
        /// </summary>
        DataAccessPoint,
        
        /// <summary>
        /// RteServicePort
        /// </summary>
        RteServicePort,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Definition of the input signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceInput
    {
        
        /// <summary>
        /// DataAccessPoint
        /// </summary>
        DataAccessPoint,
        
        /// <summary>
        /// RteServicePort
        /// </summary>
        RteServicePort,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("Definition of the output signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceOutput
    {
        
        /// <summary>
        /// DataAccessPoint
        /// </summary>
        DataAccessPoint,
        
        /// <summary>
        /// RteServicePort
        /// </summary>
        RteServicePort,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.DescriptionAttribute("")]
    public enum EnumRteInterventionPointKind
    {
        
        /// <summary>
        /// Read
        /// </summary>
        Read,
        
        /// <summary>
        /// Status
        /// </summary>
        Status,
        
        /// <summary>
        /// Write
        /// </summary>
        Write,
    }
}
