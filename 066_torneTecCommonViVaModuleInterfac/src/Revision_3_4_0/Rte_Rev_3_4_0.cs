using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.CodeDom.Compiler;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Defines where a RUN_CONTINUOUS schedule table shall proceed in case it has been interrupted by a RUN_ONCE table.")]
    public enum EnumLinIfResumePosition
    {
        CONTINUE_AT_IT_POINT,
        START_FROM_BEGINNING}
#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.")]
    public enum EnumLinIfGotoSleepIndicationUL
    {
        CDD,
        LIN_SM}
#endif
#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.")]
    public enum EnumLinIfScheduleRequestConfirmationUL
    {
        CDD,
        LIN_SM}
#endif
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via <User_RxIndication>.")]
    public enum EnumLinIfUserRxIndicationUL
    {
        CDD,
        PDUR}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter defines the upper layer (UL) module to which the trigger of the transmitted LinTxPdu (via the <User_TriggerTransmit>) or the confirmation of the successfully transmitted LinTxPdu has to be routed (via the <User_TxConfirmation>).")]
    public enum EnumLinIfUserTxUL
    {
        CDD,
        PDUR}
#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent.")]
    public enum EnumLinIfWakeupConfirmationUL
    {
        CDD,
        LIN_SM}
#endif
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Direction of the frame")]
    public enum EnumLinIfPduDirection
    {
        LinIfInternalPdu,
        LinIfRxPdu,
        LinIfSlaveToSlavePdu,
        LinIfTxPdu}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This container defines the LIN node type of this channel.")]
    public enum EnumLinIfNodeType
    {
        LinIfMaster,
        LinIfSlave}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("The schedule table can be executed in two different modes.")]
    public enum EnumLinIfRunMode
    {
        RUN_CONTINUOUS,
        RUN_ONCE}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Defines the LIN protocol version of the slave node.")]
    public enum EnumLinIfLinProtocolVersion
    {
        ISO17987,
        LIN13,
        LIN20,
        LIN21,
        LIN22}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
    public enum EnumMcuClockSrcFailureNotification
    {
        DISABLED,
        ENABLED}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
    public enum EnumOsIocFunctionImplementationKind
    {
        DO_NOT_CARE,
        FUNCTION,
        MACRO}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.")]
    public enum EnumOsIocDataTypeKind
    {
        PRIMITIVE,
        ARRAY,
        OTHER}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.")]
    public enum EnumOcuOutputPinDefaultState
    {
        OCU_HIGH,
        OCU_LOW}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter indicates the count direction for the whole OCU driver.")]
    public enum EnumOcuCountdirection
    {
        OCU_DOWNCOUNTING,
        OCU_UPCOUNTING}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This container defines which type of notification is used when the alarm expires.")]
    public enum EnumOsAlarmAction
    {
        OsAlarmActivateTask,
        OsAlarmCallback,
        OsAlarmIncrementCounter,
        OsAlarmSetEvent}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This specifies the type of autostart for the alarm..")]
    public enum EnumOsAlarmAutostartType
    {
        ABSOLUTE,
        RELATIVE}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This parameter contains the natural type or unit of the counter.")]
    public enum EnumOsCounterType
    {
        HARDWARE,
        SOFTWARE}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This specifies the type of the resource.")]
    public enum EnumOsResourceProperty
    {
        INTERNAL,
        LINKED,
        STANDARD}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapCompilerFamily
    {
        GCC,
        MSVC}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapInstructionSet
    {
        X86,
        X86_64,
        ARM}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Specifies the target OS of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapTargetOS
    {
        QNX32,
        QNX64,
        RTLinux32,
        RTLinux64,
        Win32,
        Win64}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapTargetPlatform
    {
        DS1403,
        SCALEXIO,
        VEOS}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n" +
    "\r\n" +
    "                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
    public enum EnumOsScalabilityClass
    {
        SC1,
        SC2,
        SC3,
        SC4}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("This specifies the type of the autostart for the schedule table.")]
    public enum EnumOsScheduleTableAutostartType
    {
        ABSOLUTE,
        RELATIVE,
        SYNCHRON}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
    public enum EnumOsScheduleTblSyncStrategy
    {
        EXPLICIT,
        IMPLICIT,
        NONE}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
    public enum EnumOsSpinlockLockMethod
    {
        LOCK_ALL_INTERRUPTS,
        LOCK_CAT2_INTERRUPTS,
        LOCK_NOTHING,
        LOCK_WITH_RES_SCHEDULER}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
    public enum EnumOsStatus
    {
        EXTENDED,
        STANDARD}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("The OsTaskSchedule attribute defines the preemptability of the task.\r\n" +
    "\r\n" +
    "                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
    public enum EnumOsTaskSchedule
    {
        FULL,
        NON}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduIdTypeEnum
    {
        UINT16,
        UINT8}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduLengthTypeEnum
    {
        UINT16,
        UINT32,
        UINT8}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true")]
    public enum EnumNvMBlockCrcType
    {
        NVM_CRC16,
        NVM_CRC32,
        NVM_CRC8}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Platform CPU type.")]
    public enum EnumPlatformCPUType
    {
        CPU_TYPE_8,
        CPU_TYPE_16,
        CPU_TYPE_32,
        CPU_TYPE_64}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Platform CPU bit order.")]
    public enum EnumPlatformCPUByteOrder
    {
        LOW_BYTE_FIRST,
        HIGH_BYTE_FIRST}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Platform CPU bit order.")]
    public enum EnumPlatformCPUBitOrder
    {
        LSB_FIRST,
        MSB_FIRST}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("")]
    public enum EnumRteInterventionPointKind
    {
        Read,
        Status,
        Write}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior
    {
        WriteBeforeRead,
        ReadBeforeWrite}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Definition of the input signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceInput
    {
        DataAccessPoint,
        RteServicePort}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("")]
    public enum EnumRteInterventionServiceEnableInput
    {
        DataAccessPoint,
        RteServicePort}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Definition of the output signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceOutput
    {
        DataAccessPoint,
        RteServicePort}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Definition of the input signal of the RTE intervention trigger.")]
    public enum EnumRteInterventionTriggerInput
    {
        DataAccessPoint,
        RteServicePort}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Definition of the output signal of the RTE intervention trigger.")]
    public enum EnumRteInterventionTriggerOutput
    {
        DataAccessPoint,
        RteServicePort}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension
    {
        RptSiPrimitiveDataType,
        RptSiPointerDataType}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Sets a further description of the argument type.")]
    public enum EnumRptSiFunctionArgumentTypeExtension
    {
        RptSiPrimitiveDataType,
        RptSiPointerDataType,
        RptSiArrayDataType}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("")]
    public enum EnumRptSiFunctionArgumentType
    {
        Void,
        boolean,
        uint8,
        uint16,
        uint32,
        sint8,
        sint16,
        sint32,
        float32,
        float64,
        float96}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("")]
    public enum EnumRptSiFunctionReturnType
    {
        Void,
        boolean,
        uint8,
        uint16,
        uint32,
        sint8,
        sint16,
        sint32,
        float32,
        float64,
        float96}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Lets you select the type of calibration support:\r\n" +
    " – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n" +
    " – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n" +
    " – NONE: No calibration support.\r\n" +
    " – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n" +
    " – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {
        DOUBLE_POINTERED,
        INITIALIZED_RAM,
        NONE,
        SINGLE_POINTERED,
        OFFLINE,
    }
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
    public enum EnumRteOsInterruptBlockingMethod
    {
        DISABLE_ALL_INTERRUPTS,
        SUSPEND_ALL_INTERRUPTS,
        SUSPEND_OS_INTERRUPTS}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"To be used implementation mechanism for the specified ExclusiveArea.")]
    public enum EnumRteExclusiveAreaImplMechanism
    {
        ALL_INTERRUPT_BLOCKING,
        COOPERATIVE_RUNNABLE_PLACEMENT,
        OS_INTERRUPT_BLOCKING,
        OS_RESOURCE,
        GENERIC_USER_DEFINED,
        OS_SPINLOCK}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder
    {
        MSB_LAST,
        MSB_FIRST,
        MSW_FIRST_MSB_LAST,
        MSW_LAST_MSB_FIRST}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Lets you select the RTE code generation mode:\r\n" +
    " – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generator supports the compatibility mode).\r\n" +
    " – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
    public enum EnumRteGenerationMode
    {
        COMPATIBILITY_MODE,
        COMPATIBILITY_MODE_NO_SRC_OPT,
        VENDOR_MODE
    }
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteInitializationStrategy
    {
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION,
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART,
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART,
        RTE_INITIALIZATION_STRATEGY_NONE}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteIocInteractionReturnValue
    {
        RTE_COM,
        RTE_IOC}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteOptimizationMode
    {
        MEMORY,
        RUNTIME}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("\r\n" +
    "                          Lets you select one of the following OS task types:\r\n" +
    "                          – BASIC: OS task with finite execution time.\r\n" +
    "                          – EXTENDED: OS task that has to be activated by OS events.\r\n" +
    "\r\n" +
    "                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n" +
    "                        ")]
    public enum EnumRteExpectedTaskType
    {
        BASIC,
        EXTENDED}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteOsSchedulePoint
    {
        CONDITIONAL,
        NONE,
        UNCONDITIONAL}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteBypassSupport
    {
        COMPONENT_WRAPPER,
        NONE}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Defines the block management type for the NVRAM block.[NVM137]")]
    public enum EnumNvMBlockManagementType
    {
        NVM_BLOCK_DATASET,
        NVM_BLOCK_NATIVE,
        NVM_BLOCK_REDUNDANT}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"This parameter is just a container for the parameters for EA and FEE")]
    public enum EnumNvMTargetBlockReference
    {
        NvMEaRef,
        NvMFeeRef}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
    public enum EnumNvMApiConfigClass
    {
        NVM_API_CONFIG_CLASS_1,
        NVM_API_CONFIG_CLASS_2,
        NVM_API_CONFIG_CLASS_3
    }
#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Specifies the LIN node type of this channel.")]
    public enum EnumLinNodeType
    {
        MASTER,
        SLAVE}
#endif
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Represents the data type PduIdType within the COM-STACK.")]
    public enum EnumPlatformComStackPduIdType
    {
        uint8,
        uint16}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Represents the data type PduLengthType within the COM-STACK.")]
    public enum EnumPlatformComStackPduLengthType
    {
        uint8,
        uint16,
        uint32}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Specifies how data are provided: direct (as part of the Transmit call) or via")]
    public enum EnumPduRDestPduDataProvision
    {
        PDUR_DIRECT,
        PDUR_TRIGGERTRANSMIT}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    public enum EnumPortPinDirection
    {
        PORT_PIN_IN,
        PORT_PIN_OUT}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Port pin mode from mode list.")]
    public enum EnumPortPinMode
    {
        PORT_PIN_MODE_ADC,
        PORT_PIN_MODE_CAN,
        PORT_PIN_MODE_DIO,
        PORT_PIN_MODE_DIO_GPT,
        PORT_PIN_MODE_DIO_WDG,
        PORT_PIN_MODE_FLEXRAY,
        PORT_PIN_MODE_ICU,
        PORT_PIN_MODE_LIN,
        PORT_PIN_MODE_MEM,
        PORT_PIN_MODE_PWM,
        PORT_PIN_MODE_SPI}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Port Pin Level value from Port pin list.")]
    public enum EnumPortPinLevelValue
    {
        PORT_PIN_LEVEL_HIGH,
        PORT_PIN_LEVEL_LOW}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Port pin mode from mode list for use with Port_Init() function.")]
    public enum EnumPortPinInitialMode
    {
        PORT_PIN_MODE_ADC,
        PORT_PIN_MODE_CAN,
        PORT_PIN_MODE_DIO,
        PORT_PIN_MODE_DIO_GPT,
        PORT_PIN_MODE_DIO_WDG,
        PORT_PIN_MODE_FLEXRAY,
        PORT_PIN_MODE_ICU,
        PORT_PIN_MODE_LIN,
        PORT_PIN_MODE_MEM,
        PORT_PIN_MODE_PWM,
        PORT_PIN_MODE_SPI}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute(@"Class of PWM Channel.")]
    public enum EnumPwmChannelClass
    {
        PWM_FIXED_PERIOD,
        PWM_FIXED_PERIOD_SHIFTED,
        PWM_VARIABLE_PERIOD}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
    public enum EnumPwmIdleState
    {
        PWM_HIGH,
        PWM_LOW}
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DescriptionAttribute("Defines the starting polarity of each PWM channel.")]
    public enum EnumPwmPolarity
    {
        PWM_HIGH,
        PWM_LOW}
}
