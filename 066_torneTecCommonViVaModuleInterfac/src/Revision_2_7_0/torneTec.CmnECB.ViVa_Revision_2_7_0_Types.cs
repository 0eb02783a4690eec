namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
    public enum EnumComTransferProperty
    {
        PENDING = 0,
        TRIGGERED = 1,
        TRIGGERED_ON_CHANGE = 2,
        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION = 3,
        TRIGGERED_WITHOUT_REPETITION = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
    public enum EnumComTransferProperty1
    {
        PENDING = 0,
        TRIGGERED_ON_CHANGE = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    public enum EnumComTxModeMode
    {
        DIRECT = 0,
        MIXED = 1,
        NONE = 2,
        PERIODIC = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Describes the data flow direction and the signature of the access function, e.g. \'ReadByReference\' or \'WriteByReference\'.")]
    public enum EnumDapAccessMethod
    {
        ReadByReference = 0,
        WriteByReference = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
    public enum EnumDapBaseType
    {
        boolean = 0,
        uint8 = 1,
        uint16 = 2,
        uint32 = 3,
        sint8 = 4,
        sint16 = 5,
        sint32 = 6,
        float32 = 7,
        float64 = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Describes the type of context where the data access points are used, e.g. \'IoPoints\', \'TestPoints\', or \'RawDataAccessPoints\'.")]
    public enum EnumDapContextKind
    {
        IoPoints = 0,
        TestPoints = 1,
        RawDataAccessPoints = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
    public enum EnumDataProvision
    {
        DIRECT = 0,
        TRIGGER_TRANSMIT = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
    public enum EnumDioDirection
    {
        Input = 0,
        Output = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
    public enum EnumDioInitValue
    {
        STD_LOW = 0,
        STD_HIGH = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection
    {
        INPUT = 0,
        OUTPUT = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The direction of the transferred PDU")]
    public enum EnumDsIdBusIfPduDirection
    {
        TX = 0,
        RX = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The protocol which is simulated by this controller.\r\n\r\nFlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
    public enum EnumDsIdBusIfSimulatedProtocol
    {
        FlexRay = 0,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
    public enum EnumEcuMDefaultShutdownTarget
    {
        EcuMShutdownTargetOff = 0,
        EcuMShutdownTargetReset = 1,
        EcuMShutdownTargetSleep = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Definition of the function prototype and the parameter passed to the function.")]
    public enum EnumEcuMModuleParameter
    {
        NULL_PTR = 0,
        POSTBUILD_PTR = 1,
        VOID = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter is the default EEPROM device mode after initialization.")]
    public enum EnumEepDefaultMode
    {
        MEMIF_MODE_FAST = 0,
        MEMIF_MODE_SLOW = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumEthCtrlMacLayerType
    {
        ETH_MAC_LAYER_TYPE_XGMII = 0,
        ETH_MAC_LAYER_TYPE_XMII = 1,
        ETH_MAC_LAYER_TYPE_XXGMII = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
    public enum EnumEthIfARVersion
    {
        AR4_1 = 0,
        AR4_2 = 1,
        AR4_3 = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter is the default FLS device mode after initialization.")]
    public enum EnumFlsDefaultMode
    {
        MEMIF_MODE_FAST = 0,
        MEMIF_MODE_SLOW = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("\r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the \'scheduler\' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        ")]
    public enum EnumIrvImplMechanism
    {
        INTERRUPT_BLOCKING = 0,
        COOPERATIVE_RUNNABLE_PLACEMENT = 1,
        NON_PREEMPTIVE_TASK = 2,
        OS_RESOURCE = 3,
        OS_SCHEDULER_LOCK = 4,
        GENERIC_USER_DEFINED = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType
    {
        CLASSIC = 0,
        ENHANCED = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.\r\n\r\n                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
    public enum EnumLinIfFrameType
    {
        ASSIGN = 0,
        ASSIGN_NAD = 1,
        CONDITIONAL = 2,
        EVENT_TRIGGERED = 3,
        FREE = 4,
        MRF = 5,
        SPORADIC = 6,
        SRF = 7,
        UNASSIGN = 8,
        UNCONDITIONAL = 9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Direction of the frame")]
    public enum EnumLinIfPduDirection
    {
        LinIfInternalPdu = 0,
        LinIfRxPdu = 1,
        LinIfSlaveToSlavePdu = 2,
        LinIfTxPdu = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
    public enum EnumLinIfResumePosition
    {
        CONTINUE_AT_IT_POINT = 0,
        START_FROM_BEGINNING = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The schedule table can be executed in two different modes.")]
    public enum EnumLinIfRunMode
    {
        RUN_CONTINUOUS = 0,
        RUN_ONCE = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
    public enum EnumMcuClockSrcFailureNotification
    {
        DISABLED = 0,
        ENABLED = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
    public enum EnumNvMApiConfigClass
    {
        NVM_API_CONFIG_CLASS_1 = 0,
        NVM_API_CONFIG_CLASS_2 = 1,
        NVM_API_CONFIG_CLASS_3 = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true")]
    public enum EnumNvMBlockCrcType
    {
        NVM_CRC16 = 0,
        NVM_CRC32 = 1,
        NVM_CRC8 = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the block management type for the NVRAM block.[NVM137]")]
    public enum EnumNvMBlockManagementType
    {
        NVM_BLOCK_DATASET = 0,
        NVM_BLOCK_NATIVE = 1,
        NVM_BLOCK_REDUNDANT = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter is just a container for the parameters for EA and FEE")]
    public enum EnumNvMTargetBlockReference
    {
        NvMEaRef = 0,
        NvMFeeRef = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This container defines which type of notification is used when the alarm expires.")]
    public enum EnumOsAlarmAction
    {
        OsAlarmActivateTask = 0,
        OsAlarmCallback = 1,
        OsAlarmIncrementCounter = 2,
        OsAlarmSetEvent = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This specifies the type of autostart for the alarm..")]
    public enum EnumOsAlarmAutostartType
    {
        ABSOLUTE = 0,
        RELATIVE = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter contains the natural type or unit of the counter.")]
    public enum EnumOsCounterType
    {
        HARDWARE = 0,
        SOFTWARE = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This specifies the type of the resource.")]
    public enum EnumOsResourceProperty
    {
        INTERNAL = 0,
        LINKED = 1,
        STANDARD = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
    public enum EnumOsScalabilityClass
    {
        SC1 = 0,
        SC2 = 1,
        SC3 = 2,
        SC4 = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This specifies the type of the autostart for the schedule table.")]
    public enum EnumOsScheduleTableAutostartType
    {
        ABSOLUTE = 0,
        RELATIVE = 1,
        SYNCHRON = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
    public enum EnumOsScheduleTblSyncStrategy
    {
        EXPLICIT = 0,
        IMPLICIT = 1,
        NONE = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
    public enum EnumOsStatus
    {
        EXTENDED = 0,
        STANDARD = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
    public enum EnumOsTaskSchedule
    {
        FULL = 0,
        NON = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The PduIdType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum number of PDUs used within one software module. If no software module deals with more PDUs that 256, this type can be set to uint8. If at least one software module handles more than 256 PDUs, this type must be set to uint16. See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduIdTypeEnum
    {
        UINT16 = 0,
        UINT8 = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. The size of this global type depends on the maximum length of PDUs to be sent by an ECU. If no segmentation is used the length depends on the maximum payload size of a frame of the underlying communication system (for FlexRay maximum size is 255 bytes, therefore uint8). If segementation is used it depends on the maximum length of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_CommunicationStackTypes for more details.")]
    public enum EnumPduLengthTypeEnum
    {
        UINT16 = 0,
        UINT32 = 1,
        UINT8 = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
    public enum EnumPduRLayerType
    {
        CANIF = 0,
        COM = 1,
        FRIF = 2,
        LINIF = 3,
        ETHIF = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
    public enum EnumPduRSingleIf
    {
        CAN_IF = 0,
        FR_IF = 1,
        LIN_IF = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    public enum EnumPortPinDirection
    {
        PORT_PIN_IN = 0,
        PORT_PIN_OUT = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Port Pin Level value from Port pin list.")]
    public enum EnumPortPinLevelValue
    {
        PORT_PIN_LEVEL_HIGH = 0,
        PORT_PIN_LEVEL_LOW = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Class of PWM Channel.")]
    public enum EnumPwmChannelClass
    {
        PWM_FIXED_PERIOD = 0,
        PWM_FIXED_PERIOD_SHIFTED = 1,
        PWM_VARIABLE_PERIOD = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
    public enum EnumPwmIdleState
    {
        PWM_HIGH = 0,
        PWM_LOW = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the starting polarity of each PWM channel.")]
    public enum EnumPwmPolarity
    {
        PWM_HIGH = 0,
        PWM_LOW = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Sets a further description of the argument type.")]
    public enum EnumRptSiFunctionArgumentTypeExtension
    {
        RptSiPrimitiveDataType = 0,
        RptSiPointerDataType = 1,
        RptSiArrayDataType = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension
    {
        RptSiPrimitiveDataType = 0,
        RptSiPointerDataType = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder
    {
        MSB_LAST = 0,
        MSB_FIRST = 1,
        MSW_FIRST_MSB_LAST = 2,
        MSW_LAST_MSB_FIRST = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteBypassSupport
    {
        COMPONENT_WRAPPER = 0,
        NONE = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {
        DOUBLE_POINTERED = 0,
        INITIALIZED_RAM = 1,
        NONE = 2,
        SINGLE_POINTERED = 3,
        OFFLINE = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("\r\n                          Lets you select one of the following OS task types:\r\n                          – BASIC: OS task with finite execution time.\r\n                          – EXTENDED: OS task that has to be activated by OS events.\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n                        ")]
    public enum EnumRteExpectedTaskType
    {
        BASIC = 0,
        EXTENDED = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
    public enum EnumRteGenerationMode
    {
        COMPATIBILITY_MODE = 0,
        COMPATIBILITY_MODE_NO_SRC_OPT = 1,
        VENDOR_MODE = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteInitializationStrategy
    {
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION = 0,
        RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART = 1,
        RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART = 2,
        RTE_INITIALIZATION_STRATEGY_NONE = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("")]
    public enum EnumRteInterventionPointKind
    {
        Read = 0,
        Status = 1,
        Write = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior
    {
        WriteBeforeRead = 0,
        ReadBeforeWrite = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("")]
    public enum EnumRteInterventionServiceEnableInput
    {
        DataAccessPoint = 0,
        RteServicePort = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Definition of the input signal of the RTE intervention service.")]
    public enum EnumRteInterventionServiceInput
    {
        DataAccessPoint = 0,
        RteServicePort = 1,
    }
}
