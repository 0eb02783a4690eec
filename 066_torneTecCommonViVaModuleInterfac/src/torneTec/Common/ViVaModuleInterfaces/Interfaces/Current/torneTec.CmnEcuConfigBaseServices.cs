namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description(@"
                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
                        ")]
    public enum EnumIrvImplMechanism
    {
        INTERRUPT_BLOCKING = 0,
        COOPERATIVE_RUNNABLE_PLACEMENT = 1,
        NON_PREEMPTIVE_TASK = 2,
        OS_RESOURCE = 3,
        OS_SCHEDULER_LOCK = 4,
        GENERIC_USER_DEFINED = 5,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the Autosar Version of the Lin Driver Module")]
    public enum EnumLinARVersion
    {
        AR4_3_0 = 0,
        AR4_4_0 = 1,
        TORNETEC = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType
    {
        CLASSIC = 0,
        ENHANCED = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the type of frame (e.g. sporadic frame).")]
    public enum EnumLinIfFrameType
    {
        ASSIGN = 0,
        ASSIGN_FRAME_ID_RANGE = 1,
        ASSIGN_NAD = 2,
        CONDITIONAL = 3,
        EVENT_TRIGGERED = 4,
        FREE = 5,
        MRF = 6,
        SAVE_CONFIGURATION = 7,
        SPORADIC = 8,
        SRF = 9,
        UNASSIGN = 10,
        UNCONDITIONAL = 11,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.")]
    public enum EnumLinIfGotoSleepConfirmationUL
    {
        CDD = 0,
        LIN_SM = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.")]
    public enum EnumLinIfGotoSleepIndicationUL
    {
        CDD = 0,
        LIN_SM = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the LIN protocol version of the slave node.")]
    public enum EnumLinIfLinProtocolVersion
    {
        ISO17987 = 0,
        LIN13 = 1,
        LIN20 = 2,
        LIN21 = 3,
        LIN22 = 4,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This container defines the LIN node type of this channel.")]
    public enum EnumLinIfNodeType
    {
        LinIfMaster = 0,
        LinIfSlave = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Direction of the frame")]
    public enum EnumLinIfPduDirection
    {
        LinIfInternalPdu = 0,
        LinIfRxPdu = 1,
        LinIfSlaveToSlavePdu = 2,
        LinIfTxPdu = 3,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines where a RUN_CONTINUOUS schedule table shall proceed in case it has been interrupted by a RUN_ONCE table.")]
    public enum EnumLinIfResumePosition
    {
        CONTINUE_AT_IT_POINT = 0,
        START_FROM_BEGINNING = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The schedule table can be executed in two different modes.")]
    public enum EnumLinIfRunMode
    {
        RUN_CONTINUOUS = 0,
        RUN_ONCE = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.")]
    public enum EnumLinIfScheduleRequestConfirmationUL
    {
        CDD = 0,
        LIN_SM = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via <User_RxIndication>.")]
    public enum EnumLinIfUserRxIndicationUL
    {
        CDD = 0,
        PDUR = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the trigger of the transmitted LinTxPdu (via the <User_TriggerTransmit>) or the confirmation of the successfully transmitted LinTxPdu has to be routed (via the <User_TxConfirmation>).")]
    public enum EnumLinIfUserTxUL
    {
        CDD = 0,
        PDUR = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent.")]
    public enum EnumLinIfWakeupConfirmationUL
    {
        CDD = 0,
        LIN_SM = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies the LIN node type of this channel.")]
    public enum EnumLinNodeType
    {
        MASTER = 0,
        SLAVE = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
    public enum EnumMcuClockSrcFailureNotification
    {
        DISABLED = 0,
        ENABLED = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapCompilerFamily
    {
        GCC = 0,
        MSVC = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapInstructionSet
    {
        X86 = 0,
        X86_64 = 1,
        ARM = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies the target OS of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapTargetOS
    {
        QNX32 = 0,
        QNX64 = 1,
        RTLinux32 = 2,
        RTLinux64 = 3,
        Win32 = 4,
        Win64 = 5,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
    public enum EnumMemMapTargetPlatform
    {
        DS1403 = 0,
        SCALEXIO = 1,
        VEOS = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
    public enum EnumNvMApiConfigClass
    {
        NVM_API_CONFIG_CLASS_1 = 0,
        NVM_API_CONFIG_CLASS_2 = 1,
        NVM_API_CONFIG_CLASS_3 = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true")]
    public enum EnumNvMBlockCrcType
    {
        NVM_CRC16 = 0,
        NVM_CRC32 = 1,
        NVM_CRC8 = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the block management type for the NVRAM block.[NVM137]")]
    public enum EnumNvMBlockManagementType
    {
        NVM_BLOCK_DATASET = 0,
        NVM_BLOCK_NATIVE = 1,
        NVM_BLOCK_REDUNDANT = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter is just a container for the parameters for EA and FEE")]
    public enum EnumNvMTargetBlockReference
    {
        NvMEaRef = 0,
        NvMFeeRef = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter indicates the count direction for the whole OCU driver.")]
    public enum EnumOcuCountdirection
    {
        OCU_DOWNCOUNTING = 0,
        OCU_UPCOUNTING = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.")]
    public enum EnumOcuOutputPinDefaultState
    {
        OCU_HIGH = 0,
        OCU_LOW = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This container defines which type of notification is used when the alarm expires.")]
    public enum EnumOsAlarmAction
    {
        OsAlarmActivateTask = 0,
        OsAlarmCallback = 1,
        OsAlarmIncrementCounter = 2,
        OsAlarmSetEvent = 3,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This specifies the type of autostart for the alarm..")]
    public enum EnumOsAlarmAutostartType
    {
        ABSOLUTE = 0,
        RELATIVE = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter contains the natural type or unit of the counter.")]
    public enum EnumOsCounterType
    {
        HARDWARE = 0,
        SOFTWARE = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.")]
    public enum EnumOsIocDataTypeKind
    {
        PRIMITIVE = 0,
        ARRAY = 1,
        OTHER = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
    public enum EnumOsIocFunctionImplementationKind
    {
        DO_NOT_CARE = 0,
        FUNCTION = 1,
        MACRO = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This specifies the type of the resource.")]
    public enum EnumOsResourceProperty
    {
        INTERNAL = 0,
        LINKED = 1,
        STANDARD = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description(@"A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.

                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
    public enum EnumOsScalabilityClass
    {
        SC1 = 0,
        SC2 = 1,
        SC3 = 2,
        SC4 = 3,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This specifies the type of the autostart for the schedule table.")]
    public enum EnumOsScheduleTableAutostartType
    {
        ABSOLUTE = 0,
        RELATIVE = 1,
        SYNCHRON = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
    public enum EnumOsScheduleTblSyncStrategy
    {
        EXPLICIT = 0,
        IMPLICIT = 1,
        NONE = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
    public enum EnumOsSpinlockLockMethod
    {
        LOCK_ALL_INTERRUPTS = 0,
        LOCK_CAT2_INTERRUPTS = 1,
        LOCK_NOTHING = 2,
        LOCK_WITH_RES_SCHEDULER = 3,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
    public enum EnumOsStatus
    {
        EXTENDED = 0,
        STANDARD = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description(@"The OsTaskSchedule attribute defines the preemptability of the task.

                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
    public enum EnumOsTaskSchedule
    {
        FULL = 0,
        NON = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description(@"The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduIdTypeEnum
    {
        UINT16 = 0,
        UINT8 = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description(@"The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduLengthTypeEnum
    {
        UINT16 = 0,
        UINT32 = 1,
        UINT8 = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies how data are provided: direct (as part of the Transmit call) or via")]
    public enum EnumPduRDestPduDataProvision
    {
        PDUR_DIRECT = 0,
        PDUR_TRIGGERTRANSMIT = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Platform CPU bit order.")]
    public enum EnumPlatformCPUBitOrder
    {
        LSB_FIRST = 0,
        MSB_FIRST = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Platform CPU bit order.")]
    public enum EnumPlatformCPUByteOrder
    {
        LOW_BYTE_FIRST = 0,
        HIGH_BYTE_FIRST = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Platform CPU type.")]
    public enum EnumPlatformCPUType
    {
        CPU_TYPE_8 = 0,
        CPU_TYPE_16 = 1,
        CPU_TYPE_32 = 2,
        CPU_TYPE_64 = 3,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Represents the data type PduIdType within the COM-STACK.")]
    public enum EnumPlatformComStackPduIdType
    {
        uint8 = 0,
        uint16 = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Represents the data type PduLengthType within the COM-STACK.")]
    public enum EnumPlatformComStackPduLengthType
    {
        uint8 = 0,
        uint16 = 1,
        uint32 = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    public enum EnumPortPinDirection
    {
        PORT_PIN_IN = 0,
        PORT_PIN_OUT = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Port pin mode from mode list for use with Port_Init() function.")]
    public enum EnumPortPinInitialMode
    {
        PORT_PIN_MODE_ADC = 0,
        PORT_PIN_MODE_CAN = 1,
        PORT_PIN_MODE_DIO = 2,
        PORT_PIN_MODE_DIO_GPT = 3,
        PORT_PIN_MODE_DIO_WDG = 4,
        PORT_PIN_MODE_FLEXRAY = 5,
        PORT_PIN_MODE_ICU = 6,
        PORT_PIN_MODE_LIN = 7,
        PORT_PIN_MODE_MEM = 8,
        PORT_PIN_MODE_PWM = 9,
        PORT_PIN_MODE_SPI = 10,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Port Pin Level value from Port pin list.")]
    public enum EnumPortPinLevelValue
    {
        PORT_PIN_LEVEL_HIGH = 0,
        PORT_PIN_LEVEL_LOW = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Port pin mode from mode list.")]
    public enum EnumPortPinMode
    {
        PORT_PIN_MODE_ADC = 0,
        PORT_PIN_MODE_CAN = 1,
        PORT_PIN_MODE_DIO = 2,
        PORT_PIN_MODE_DIO_GPT = 3,
        PORT_PIN_MODE_DIO_WDG = 4,
        PORT_PIN_MODE_FLEXRAY = 5,
        PORT_PIN_MODE_ICU = 6,
        PORT_PIN_MODE_LIN = 7,
        PORT_PIN_MODE_MEM = 8,
        PORT_PIN_MODE_PWM = 9,
        PORT_PIN_MODE_SPI = 10,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Class of PWM Channel.")]
    public enum EnumPwmChannelClass
    {
        PWM_FIXED_PERIOD = 0,
        PWM_FIXED_PERIOD_SHIFTED = 1,
        PWM_VARIABLE_PERIOD = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
    public enum EnumPwmIdleState
    {
        PWM_HIGH = 0,
        PWM_LOW = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the starting polarity of each PWM channel.")]
    public enum EnumPwmPolarity
    {
        PWM_HIGH = 0,
        PWM_LOW = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("")]
    public enum EnumRptSiFunctionArgumentType
    {
        Void = 0,
        boolean = 1,
        uint8 = 2,
        uint16 = 3,
        uint32 = 4,
        sint8 = 5,
        sint16 = 6,
        sint32 = 7,
        float32 = 8,
        float64 = 9,
        float96 = 10,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Sets a further description of the argument type.")]
    public enum EnumRptSiFunctionArgumentTypeExtension
    {
        RptSiPrimitiveDataType = 0,
        RptSiPointerDataType = 1,
        RptSiArrayDataType = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension
    {
        RptSiPrimitiveDataType = 0,
        RptSiPointerDataType = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("")]
    public enum EnumRptSiFunctionReturnType
    {
        Void = 0,
        boolean = 1,
        uint8 = 2,
        uint16 = 3,
        uint32 = 4,
        sint8 = 5,
        sint16 = 6,
        sint32 = 7,
        float32 = 8,
        float64 = 9,
        float96 = 10,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder
    {
        MSB_LAST = 0,
        MSB_FIRST = 1,
        MSW_FIRST_MSB_LAST = 2,
        MSW_LAST_MSB_FIRST = 3,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteBypassSupport
    {
        COMPONENT_WRAPPER = 0,
        NONE = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description(@"Lets you select the type of calibration support:
 – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.
 – INITIALIZED_RAM:You can change values during run time (software support necessary).
 – NONE: No calibration support.
 – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.
 – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {
        DOUBLE_POINTERED = 0,
        INITIALIZED_RAM = 1,
        NONE = 2,
        SINGLE_POINTERED = 3,
        OFFLINE = 4,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("To be used implementation mechanism for the specified ExclusiveArea.")]
    public enum EnumRteExclusiveAreaImplMechanism
    {
        ALL_INTERRUPT_BLOCKING = 0,
        COOPERATIVE_RUNNABLE_PLACEMENT = 1,
        OS_INTERRUPT_BLOCKING = 2,
        OS_RESOURCE = 3,
        GENERIC_USER_DEFINED = 4,
        OS_SPINLOCK = 5,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description(@"
                          Lets you select one of the following OS task types:
                          – BASIC: OS task with finite execution time.
                          – EXTENDED: OS task that has to be activated by OS events.

                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
                        ")]
    public enum EnumRteExpectedTaskType
    {
        BASIC = 0,
        EXTENDED = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description(@"Lets you select the RTE code generation mode:
 – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generator supports the compatibility mode).
 – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
    public enum EnumRteGenerationMode
    {
        COMPATIBILITY_MODE = 0,
        COMPATIBILITY_MODE_NO_SRC_OPT = 1,
        VENDOR_MODE = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteInitializationStrategy
    {
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION = 0,
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART = 1,
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART = 2,
        RTE_INITIALIZATION_STRATEGY_NONE = 3,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("")]
    public enum EnumRteInterventionPointKind
    {
        Read = 0,
        Status = 1,
        Write = 2,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior
    {
        WriteBeforeRead = 0,
        ReadBeforeWrite = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("")]
    public enum EnumRteInterventionServiceEnableInput
    {
        DataAccessPoint = 0,
        RteServicePort = 1,
    }
}
