namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0 {
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter configures the type of the CDD interface (IF/TP)")]
    public enum EnumCddPduRApiType
    {

        [Description("interface to communicate with CDD modules that use the if/rx and if/tx functions.")]
        IF,

        [Description("interface to communicate with CDD modules that use the if/startofreception, tp/copyrxdata and tp/rxindication functions for receive.")]
        TP,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
    public enum EnumComDataInvalidAction
    {

        NOTIFY,

        REPLACE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
    public enum EnumComFilterAlgorithm
    {

        ALWAYS,

        NEVER,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("For the definition of the two modes Immediate and Defered, see COM298.")]
    public enum EnumComIPduSignalProcessing
    {

        DEFERED,

        IMMEDIATE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
    public enum EnumComIpduDirection
    {

        RECEIVE,

        SEND,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
    public enum EnumComRxDataTimeoutAction
    {

        NONE,

        REPLACE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the endianness of the signal's network representation.")]
    public enum EnumComSignalEndianess
    {

        BIG_ENDIAN,

        LITTLE_ENDIAN,

        OPAQUE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
    public enum EnumComSignalType
    {

        BOOLEAN,

        SINT16,

        SINT32,

        SINT8,

        UINT16,

        UINT32,

        UINT8,

        UINT8_N,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
    public enum EnumComTransferProperty
    {

        PENDING,

        TRIGGERED,

        TRIGGERED_ON_CHANGE,

        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION,

        TRIGGERED_WITHOUT_REPETITION,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
    public enum EnumComTransferProperty1
    {

        PENDING,

        TRIGGERED_ON_CHANGE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    public enum EnumComTxModeMode
    {

        DIRECT,

        MIXED,

        NONE,

        PERIODIC,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
    public enum EnumDapAccessMethod
    {

        ReadByReference,

        WriteByReference,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
    public enum EnumDapBaseType
    {

        boolean,

        uint8,

        uint16,

        uint32,

        sint8,

        sint16,

        sint32,

        float32,

        float64,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
    public enum EnumDapContextKind
    {

        IoPoints,

        TestPoints,

        RawDataAccessPoints,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
    public enum EnumDioDirection
    {

        Input,

        Output,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
    public enum EnumDioInitValue
    {

        STD_LOW,

        STD_HIGH,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection
    {

        INPUT,

        OUTPUT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The direction of the transferred PDU")]
    public enum EnumDsIdBusIfPduDirection
    {

        TX,

        RX,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The protocol which is simulated by this controller.\r\n\r\nFlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
    public enum EnumDsIdBusIfSimulatedProtocol
    {

        FlexRay,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
    public enum EnumEcuMDefaultShutdownTarget
    {

        EcuMShutdownTargetOff,

        EcuMShutdownTargetReset,

        EcuMShutdownTargetSleep,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the function prototype and the parameter passed to the function.")]
    public enum EnumEcuMModuleParameter
    {

        NULL_PTR,

        POSTBUILD_PTR,

        VOID,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This container defines which type of notification is used when an edge has been detected.")]
    public enum EnumEdgeAction
    {

        EdgeIcuChannel,

        EdgeCallback,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is the default EEPROM device mode after initialization.")]
    public enum EnumEepDefaultMode
    {

        MEMIF_MODE_FAST,

        MEMIF_MODE_SLOW,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumEthCtrlMacLayerType
    {

        ETH_MAC_LAYER_TYPE_XGMII,

        ETH_MAC_LAYER_TYPE_XMII,

        ETH_MAC_LAYER_TYPE_XXGMII,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
    public enum EnumEthIfARVersion
    {

        AR4_1,

        AR4_2,

        AR4_3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is the default FLS device mode after initialization.")]
    public enum EnumFlsDefaultMode
    {

        MEMIF_MODE_FAST,

        MEMIF_MODE_SLOW,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies the behavior of the timer channel after the target time is reached.")]
    public enum EnumGptChannelMode
    {

        GPT_CH_MODE_CONTINUOUS,

        GPT_CH_MODE_ONESHOT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
    public enum EnumGptPredefTimer1usEnablingGrade
    {

        GPT_PREDEF_TIMER_1US_16BIT_ENABLED,

        GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED,

        GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED,

        GPT_PREDEF_TIMER_1US_DISABLED,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().")]
    public enum EnumIcuDefaultStartEdge
    {

        ICU_BOTH_EDGES,

        ICU_FALLING_EDGE,

        ICU_RISING_EDGE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures the measurement mode of this channel.")]
    public enum EnumIcuMeasurementMode
    {

        ICU_MODE_EDGE_COUNTER,

        ICU_MODE_SIGNAL_EDGE_DETECT,

        ICU_MODE_SIGNAL_MEASUREMENT,

        ICU_MODE_TIMESTAMP,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
    public enum EnumIcuSignalMeasurementProperty
    {

        ICU_DUTY_CYCLE,

        ICU_HIGH_TIME,

        ICU_LOW_TIME,

        ICU_PERIOD_TIME,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures the handling of the buffer in case the mode is Timestamp")]
    public enum EnumIcuTimestampMeasurementProperty
    {

        ICU_CIRCULAR_BUFFER,

        ICU_LINEAR_BUFFER,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("\r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        ")]
    public enum EnumIrvImplMechanism
    {

        INTERRUPT_BLOCKING,

        COOPERATIVE_RUNNABLE_PLACEMENT,

        NON_PREEMPTIVE_TASK,

        OS_RESOURCE,

        OS_SCHEDULER_LOCK,

        GENERIC_USER_DEFINED,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the Autosar Version of the Lin Driver Module")]
    public enum EnumLinARVersion
    {

        AR4_3_0,

        AR4_4_0,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType
    {

        CLASSIC,

        ENHANCED,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.\r\n\r\n                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
    public enum EnumLinIfFrameType
    {

        ASSIGN,

        ASSIGN_NAD,

        CONDITIONAL,

        EVENT_TRIGGERED,

        FREE,

        MRF,

        SPORADIC,

        SRF,

        UNASSIGN,

        UNCONDITIONAL,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Direction of the frame")]
    public enum EnumLinIfPduDirection
    {

        LinIfInternalPdu,

        LinIfRxPdu,

        LinIfSlaveToSlavePdu,

        LinIfTxPdu,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
    public enum EnumLinIfResumePosition
    {

        CONTINUE_AT_IT_POINT,

        START_FROM_BEGINNING,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The schedule table can be executed in two different modes.")]
    public enum EnumLinIfRunMode
    {

        RUN_CONTINUOUS,

        RUN_ONCE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies the LIN node type of this channel.")]
    public enum EnumLinNodeType
    {

        MASTER,

        SLAVE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
    public enum EnumMcuClockSrcFailureNotification
    {

        DISABLED,

        ENABLED,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
    public enum EnumNvMApiConfigClass
    {

        NVM_API_CONFIG_CLASS_1,

        NVM_API_CONFIG_CLASS_2,

        NVM_API_CONFIG_CLASS_3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true")]
    public enum EnumNvMBlockCrcType
    {

        NVM_CRC16,

        NVM_CRC32,

        NVM_CRC8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the block management type for the NVRAM block.[NVM137]")]
    public enum EnumNvMBlockManagementType
    {

        NVM_BLOCK_DATASET,

        NVM_BLOCK_NATIVE,

        NVM_BLOCK_REDUNDANT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is just a container for the parameters for EA and FEE")]
    public enum EnumNvMTargetBlockReference
    {

        NvMEaRef,

        NvMFeeRef,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This container defines which type of notification is used when the alarm expires.")]
    public enum EnumOsAlarmAction
    {

        OsAlarmActivateTask,

        OsAlarmCallback,

        OsAlarmIncrementCounter,

        OsAlarmSetEvent,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This specifies the type of autostart for the alarm..")]
    public enum EnumOsAlarmAutostartType
    {

        ABSOLUTE,

        RELATIVE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter contains the natural type or unit of the counter.")]
    public enum EnumOsCounterType
    {

        HARDWARE,

        SOFTWARE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.")]
    public enum EnumOsIocDataTypeKind
    {

        PRIMITIVE,

        ARRAY,

        OTHER,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
    public enum EnumOsIocFunctionImplementationKind
    {

        DO_NOT_CARE,

        FUNCTION,

        MACRO,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This specifies the type of the resource.")]
    public enum EnumOsResourceProperty
    {

        INTERNAL,

        LINKED,

        STANDARD,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
    public enum EnumOsScalabilityClass
    {

        SC1,

        SC2,

        SC3,

        SC4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This specifies the type of the autostart for the schedule table.")]
    public enum EnumOsScheduleTableAutostartType
    {

        ABSOLUTE,

        RELATIVE,

        SYNCHRON,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
    public enum EnumOsScheduleTblSyncStrategy
    {

        EXPLICIT,

        IMPLICIT,

        NONE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
    public enum EnumOsSpinlockLockMethod
    {

        LOCK_ALL_INTERRUPTS,

        LOCK_CAT2_INTERRUPTS,

        LOCK_NOTHING,

        LOCK_WITH_RES_SCHEDULER,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
    public enum EnumOsStatus
    {

        EXTENDED,

        STANDARD,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
    public enum EnumOsTaskSchedule
    {

        FULL,

        NON,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduIdTypeEnum
    {

        UINT16,

        UINT8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduLengthTypeEnum
    {

        UINT16,

        UINT32,

        UINT8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies how data are provided: direct (as part of the Transmit call) or via")]
    public enum EnumPduRDestPduDataProvision
    {

        PDUR_DIRECT,

        PDUR_TRIGGERTRANSMIT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    public enum EnumPortPinDirection
    {

        PORT_PIN_IN,

        PORT_PIN_OUT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Port pin mode from mode list for use with Port_Init() function.")]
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

        PORT_PIN_MODE_SPI,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Port Pin Level value from Port pin list.")]
    public enum EnumPortPinLevelValue
    {

        PORT_PIN_LEVEL_HIGH,

        PORT_PIN_LEVEL_LOW,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Port pin mode from mode list.")]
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

        PORT_PIN_MODE_SPI,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Class of PWM Channel.")]
    public enum EnumPwmChannelClass
    {

        PWM_FIXED_PERIOD,

        PWM_FIXED_PERIOD_SHIFTED,

        PWM_VARIABLE_PERIOD,
    }
}
