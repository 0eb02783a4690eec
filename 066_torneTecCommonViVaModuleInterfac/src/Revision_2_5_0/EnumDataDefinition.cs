using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    /// <summary>
    /// This parameter defines the action performed upon reception of an invalid signal.
    ///                                         Relating to signal groups the action in case if one of the included signals is an invalid signal.
    ///                                         If Replace is used the ComSignalInitValue will be used for the replacement.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
    public enum EnumComDataInvalidAction
    {
        NOTIFY = 0,
REPLACE = 1,
    }

    /// <summary>
    /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
    public enum EnumComFilterAlgorithm
    {
        ALWAYS = 0,
NEVER = 1,
    }

    /// <summary>
    /// The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
    public enum EnumComIpduDirection
    {
        RECEIVE = 0,
SEND = 1,
    }

    /// <summary>
    /// COM412: This parameter defines the action performed upon a reception timeout violation.
    ///                                         
    ///                                         COM500: If this parameter is omitted or configured to None no replacement shall take place.
    ///                                         
    ///                                         COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.
    ///                                         
    ///                                         COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
    public enum EnumComRxDataTimeoutAction
    {
        NONE = 0,
REPLACE = 1,
    }

    /// <summary>
    /// Defines the endianness of the signal's network representation.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Defines the endianness of the signal's network representation.")]
    public enum EnumComSignalEndianess
    {
        BIG_ENDIAN = 0,
LITTLE_ENDIAN = 1,
OPAQUE = 2,
    }

    /// <summary>
    /// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
    ///                                         This type could also be used to reserved appropriate storage in AUTOSAR COM.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
    public enum EnumComSignalType
    {
        BOOLEAN = 0,
SINT16 = 1,
SINT32 = 2,
SINT8 = 3,
UINT16 = 4,
UINT32 = 5,
UINT8 = 6,
UINT8_N = 7,
    }

    /// <summary>
    /// Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.
    ///                                         
    ///                                         TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.
    ///                                         
    ///                                         PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.
    ///                                         
    ///                                         TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.
    ///                                         
    ///                                         TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.
    ///                                         
    ///                                         TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
    public enum EnumComTransferProperty
    {
        PENDING = 0,
TRIGGERED = 1,
TRIGGERED_ON_CHANGE = 2,
TRIGGERED_ON_CHANGE_WITHOUT_REPETITION = 3,
TRIGGERED_WITHOUT_REPETITION = 4,
    }

    /// <summary>
    /// Optionally defines whether this group signal shall contribute to the 
    ///                                                 TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty 
    ///                                                 configured all other group signals of that signal group shall have the attribute configured as well.
    ///                                                 
    ///                                                 PENDING: a change of the value of this group signal shall not be considered 
    ///                                                 in the evaluation of the signal groups ComTransferProperty.
    ///                                                 
    ///                                                 TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be 
    ///                                                 considered in the in the evaluation of the signal groups ComTransferProperty.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
    public enum EnumComTransferProperty1
    {
        PENDING = 0,
TRIGGERED_ON_CHANGE = 1,
    }

    /// <summary>
    /// The available transmission modes described in [18] shall be extended by the additional mode None.
    ///                                                                 
    ///                                                                 The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    public enum EnumComTxModeMode
    {
        DIRECT = 0,
MIXED = 1,
NONE = 2,
PERIODIC = 3,
    }

    /// <summary>
    /// Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
    public enum EnumDapAccessMethod
    {
        ReadByReference = 0,
WriteByReference = 1,
    }

    /// <summary>
    /// Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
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

    /// <summary>
    /// Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
    public enum EnumDapContextKind
    {
        IoPoints = 0,
TestPoints = 1,
RawDataAccessPoints = 2,
    }

    /// <summary>
    /// Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
    public enum EnumDataProvision
    {
        DIRECT = 0,
TRIGGER_TRANSMIT = 1,
    }

    /// <summary>
    /// Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
    public enum EnumDioDirection
    {
        Input = 0,
Output = 1,
    }

    /// <summary>
    /// Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
    public enum EnumDioInitValue
    {
        STD_LOW = 0,
STD_HIGH = 1,
    }

    /// <summary>
    /// The direction defines if this signal shall be sent or received.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection
    {
        INPUT = 0,
OUTPUT = 1,
    }

    /// <summary>
    /// The direction of the transferred PDU
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("The direction of the transferred PDU")]
    public enum EnumDsIdBusIfPduDirection
    {
        TX = 0,
RX = 1,
    }

    /// <summary>
    /// The protocol which is simulated by this controller.
    ///
    /// Ethernet:  Simulate an Ethernet bus using the idealized bus protocol.
    /// FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("The protocol which is simulated by this controller.\r\n\r\nEthernet:  Simulate an Ethernet bus using the idealized bus protocol.\r\nFlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
    public enum EnumDsIdBusIfSimulatedProtocol
    {
        Ethernet = 0,
FlexRay = 1,
    }

    /// <summary>
    /// This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
    public enum EnumEcuMDefaultState
    {
        EcuMStateOff = 0,
EcuMStateReset = 1,
EcuMStateSleep = 2,
    }

    /// <summary>
    /// Specifies the type of the resource.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This specifies the type of the resource.")]
    public enum EnumOsResourceProperty
    {
        INTERNAL = 0,
LINKED = 1,
STANDARD = 2,
    }

    /// <summary>
    /// This container defines which type of notification is used when the alarm expires.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This container defines which type of notification is used when the alarm expires.")]
    public enum EnumOsAlarmAction
    {
        OsAlarmActivateTask = 0,
OsAlarmCallback = 1,
OsAlarmIncrementCounter = 2,
OsAlarmSetEvent = 3,
    }

    /// <summary>
    /// This specifies the type of autostart for the alarm..
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This specifies the type of autostart for the alarm..")]
    public enum EnumOsAlarmAutostartType
    {
        ABSOLUTE = 0,
RELATIVE = 1,
    }

    /// <summary>
    /// This parameter contains the natural type or unit of the counter.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This parameter contains the natural type or unit of the counter.")]
    public enum EnumOsCounterType
    {
        HARDWARE = 0,
SOFTWARE = 1,
    }

    /// <summary>
    /// A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.
    ///                                 
    ///                                 If the scalability class is omitted this translates to the OIL AUTO mechanism.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
    public enum EnumOsScalabilityClass
    {
        SC1 = 0,
SC2 = 1,
SC3 = 2,
SC4 = 3,
    }

    /// <summary>
    /// This specifies the type of the autostart for the schedule table.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("This specifies the type of the autostart for the schedule table.")]
    public enum EnumOsScheduleTableAutostartType
    {
        ABSOLUTE = 0,
RELATIVE = 1,
SYNCHRON = 2,
    }

    /// <summary>
    /// AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
    public enum EnumOsScheduleTblSyncStrategy
    {
        EXPLICIT = 0,
IMPLICIT = 1,
NONE = 2,
    }

    /// <summary>
    /// The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
    public enum EnumOsStatus
    {
        EXTENDED = 0,
STANDARD = 1,
    }

    /// <summary>
    /// The OsTaskSchedule attribute defines the preemptability of the task.
    ///                                 
    ///                                 If this attribute is set to NON, no internal resources may be assigned to this task.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
    public enum EnumOsTaskSchedule
    {
        FULL = 0,
NON = 1,
    }

    /// <summary>
    /// Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
    public enum EnumPduRLayerType
    {
        CANIF = 0,
COM = 1,
FRIF = 2,
LINIF = 3,
ETHIF = 4,
    }

    /// <summary>
    /// Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
    public enum EnumPduRSingleIf
    {
        CAN_IF = 0,
FR_IF = 1,
LIN_IF = 2,
    }

    /// <summary>
    /// The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    public enum EnumPortPinDirection
    {
        PORT_PIN_IN = 0,
PORT_PIN_OUT = 1,
    }

    /// <summary>
    /// Port pin mode from mode list for use with Port_Init() function.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Port pin mode from mode list for use with Port_Init() function.")]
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

    /// <summary>
    /// Port Pin Level value from Port pin list.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Port Pin Level value from Port pin list.")]
    public enum EnumPortPinLevelValue
    {
        PORT_PIN_LEVEL_HIGH = 0,
PORT_PIN_LEVEL_LOW = 1,
    }

    /// <summary>
    /// Port pin mode from mode list.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Port pin mode from mode list.")]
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

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("")]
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

    /// <summary>
    /// Sets a further description of the argument type.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Sets a further description of the argument type.")]
    public enum EnumRptSiFunctionArgumentTypeExtension
    {
        RptSiPrimitiveDataType = 0,
RptSiPointerDataType = 1,
RptSiArrayDataType = 2,
    }

    /// <summary>
    /// Sets a further description of the return type.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension
    {
        RptSiPrimitiveDataType = 0,
RptSiPointerDataType = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("")]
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

    /// <summary>
    /// Byte order of the base type.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Byte order of the base type.")]
    public enum EnumRteBaseTypeByteOrder
    {
        MSB_LAST = 0,
MSB_FIRST = 1,
MSW_FIRST_MSB_LAST = 2,
MSW_LAST_MSB_FIRST = 3,
    }

    /// <summary>
    /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteBypassSupport
    {
        COMPONENT_WRAPPER = 0,
NONE = 1,
    }

    /// <summary>
    /// Lets you select the type of calibration support:
    ///  – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.
    ///  – INITIALIZED_RAM:You can change values during run time (software support necessary).
    ///  – NONE: No calibration support.
    ///  – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.
    ///  – OFFLINE: You can change values in the HEX file and flash them to the ECU.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by the SystemDesk RTE code generator.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
    public enum EnumRteCalibrationSupport
    {
        DOUBLE_POINTERED = 0,
INITIALIZED_RAM = 1,
NONE = 2,
SINGLE_POINTERED = 3,
OFFLINE = 4,
    }

    /// <summary>
    /// To be used implementation mechanism for the specified ExclusiveArea.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), Description("To be used implementation mechanism for the specified ExclusiveArea.")]
    public enum EnumRteExclusiveAreaImplMechanism
    {
        ALL_INTERRUPT_BLOCKING = 0,
COOPERATIVE_RUNNABLE_PLACEMENT = 1,
OS_INTERRUPT_BLOCKING = 2,
OS_RESOURCE = 3,
GENERIC_USER_DEFINED = 4,
OS_SPINLOCK = 5,
    }

}
