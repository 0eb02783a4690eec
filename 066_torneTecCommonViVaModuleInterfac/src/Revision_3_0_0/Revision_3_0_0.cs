using System;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
  /// <summary>
  /// Specifies if the HardwareObject is used as Transmit or as Receive object
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Specifies if the HardwareObject is used as Transmit or as Receive object")]
  public enum EnumCanObjectType
  {
    RECEIVE = 0,
    TRANSMIT = 1,
  }

  /// <summary>
  /// Enables / disables API Can_MainFunction_Read()
  /// for handling PDU reception events in polling mode.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
  public enum EnumCanRxProcessing
  {
    INTERRUPT = 0,
    POLLING = 1,
  }

  /// <summary>
  /// Enables / disables API Can_MainFunction_Write()
  /// for handling PDU transmission events in polling mode.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
  public enum EnumCanTxProcessing
  {
    INTERRUPT = 0,
    POLLING = 1,
  }

  /// <summary>
  /// Enables / disables API Can_MainFunction_Wakeup()
  /// for handling wakeup events in polling mode.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
  public enum EnumCanWakeupProcessing
  {
    INTERRUPT = 0,
    POLLING = 1,
  }

  /// <summary>
  /// This parameter configures
  /// the type of the CDD interface (IF/TP)
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
  public enum EnumCddPduRApiType
  {
    IF = 0,
    TP = 1,
  }

  /// <summary>
  /// This parameter defines the action performed upon reception
  /// of an invalid signal.
  ///                                         Relating to signal groups the action
  /// in case if one of the included signals is an invalid signal.
  ///                                         If Replace is used
  /// the ComSignalInitValue
  /// will be used for the replacement.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
  public enum EnumComDataInvalidAction
  {
    NOTIFY = 0,
    REPLACE = 1,
  }

  /// <summary>
  /// The range of values is specified in the [17] specification, chapter 2.2.2,
  /// Reception Filtering.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
  public enum EnumComFilterAlgorithm
  {
    ALWAYS = 0,
    NEVER = 1,
  }

  /// <summary>
  /// For the definition of the two modes Immediate and Defered, see COM298.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("For the definition of the two modes Immediate and Defered, see COM298.")]
  public enum EnumComIPduSignalProcessing
  {
    DEFERED = 0,
    IMMEDIATE = 1,
  }

  /// <summary>
  /// The direction defines if this I-PDU, and therefore the contributing signals
  /// and signal groups, shall be send or received.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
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
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
  public enum EnumComRxDataTimeoutAction
  {
    NONE = 0,
    REPLACE = 1,
  }

  /// <summary>
  /// Defines the endianness of the signal's network representation.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Defines the endianness of the signal's network representation.")]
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
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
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
  /// Defines if a write
  /// access to this signal can trigger the transmission
  /// of the corresponding I-PDU. If the I-PDU is triggered,
  /// depends also on the transmission mode of the corresponding
  /// I-PDU.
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
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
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
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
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
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
  public enum EnumComTxModeMode
  {
    DIRECT = 0,
    MIXED = 1,
    NONE = 2,
    PERIODIC = 3,
  }

  /// <summary>
  /// Describes the data flow direction
  /// and the signature of the access function, e.g.
  /// 'ReadByReference' or 'WriteByReference'.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
  public enum EnumDapAccessMethod
  {
    ReadByReference = 0,
    WriteByReference = 1,
  }

  /// <summary>
  /// Base type of the accessed value
  /// (boolean, uint8/16/32, sint8/16/32,
  /// float32/64). Fixed-point signals
  /// are converted to float64.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
  public enum EnumDapBaseType
  {
    boolean = 0,
    uint8 = 1,
    uint16 = 2,
    uint32 = 3,
    uint64 = 4,
    sint8 = 5,
    sint16 = 6,
    sint32 = 7,
    sint64 = 8,
    float32 = 9,
    float64 = 10,
  }

  /// <summary>
  /// Describes the type of context where
  /// the data access points are used, e.g.
  /// 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
  public enum EnumDapContextKind
  {
    IoPoints = 0,
    TestPoints = 1,
    RawDataAccessPoints = 2,
  }

  /// <summary>
  /// Describes the data flow
  /// direction, e.g. 'Read' or 'Write'.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Describes the data flow direction, e.g. 'Read' or 'Write'.")]
  public enum EnumDapDataFlowDirection
  {
    Read = 0,
    Write = 1,
  }

  /// <summary>
  /// Describes the direction of the Dio Channel is used as an input or output, e.g. Input, or Output
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
  public enum EnumDioDirection
  {
    Input = 0,
    Output = 1,
  }

  /// <summary>
  /// Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
  public enum EnumDioInitValue
  {
    STD_LOW = 0,
    STD_HIGH = 1,
  }

  /// <summary>
  /// The direction defines if this signal shall be sent or received.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("The direction defines if this signal shall be sent or received.")]
  public enum EnumDirection
  {
    INPUT = 0,
    OUTPUT = 1,
  }

  /// <summary>
  /// The direction of the transferred PDU
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("The direction of the transferred PDU")]
  public enum EnumDsIdBusIfPduDirection
  {
    TX = 0,
    RX = 1,
  }

  /// <summary>
  /// The protocol which is simulated by this controller.
  ///
  /// FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("The protocol which is simulated by this controller.\r\n\r\nFlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
  public enum EnumDsIdBusIfSimulatedProtocol
  {
    FlexRay = 0,
  }

  /// <summary>
  /// This parameter describes the state part of the default shutdown target selected
  /// when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter
  /// EcuMDefaultSleepModeRef selects the specific sleep mode.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
  public enum EnumEcuMDefaultShutdownTarget
  {
    EcuMShutdownTargetOff = 0,
    EcuMShutdownTargetReset = 1,
    EcuMShutdownTargetSleep = 2,
  }

  /// <summary>
  /// Definition of the function prototype and the parameter passed to the function.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Definition of the function prototype and the parameter passed to the function.")]
  public enum EnumEcuMModuleParameter
  {
    NULL_PTR = 0,
    POSTBUILD_PTR = 1,
    VOID = 2,
  }

  /// <summary>
  /// This container defines which type of notification is used when an edge has been detected.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This container defines which type of notification is used when an edge has been detected.")]
  public enum EnumEdgeAction
  {
    EdgeIcuChannel = 0,
    EdgeCallback = 1,
  }

  /// <summary>
  /// This parameter is the default EEPROM device mode after initialization.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This parameter is the default EEPROM device mode after initialization.")]
  public enum EnumEepDefaultMode
  {
    MEMIF_MODE_FAST = 0,
    MEMIF_MODE_SLOW = 1,
  }

  /// <summary>
  /// Defines the MAC layer type of the ethernet controller.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Defines the MAC layer type of the ethernet controller.")]
  public enum EnumEthCtrlMacLayerType
  {
    ETH_MAC_LAYER_TYPE_XGMII = 0,
    ETH_MAC_LAYER_TYPE_XMII = 1,
    ETH_MAC_LAYER_TYPE_XXGMII = 2,
  }

  /// <summary>
  /// Defines the Autosar Version of the EthIf module above this Eth Driver Module
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
  public enum EnumEthIfARVersion
  {
    AR4_1 = 0,
    AR4_2 = 1,
    AR4_3 = 2,
  }

  /// <summary>
  /// This parameter is the default FLS device mode after initialization.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This parameter is the default FLS device mode after initialization.")]
  public enum EnumFlsDefaultMode
  {
    MEMIF_MODE_FAST = 0,
    MEMIF_MODE_SLOW = 1,
  }

  /// <summary>
  /// Specifies the behavior of the timer channel after the target time is reached.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Specifies the behavior of the timer channel after the target time is reached.")]
  public enum EnumGptChannelMode
  {
    GPT_CH_MODE_CONTINUOUS = 0,
    GPT_CH_MODE_ONESHOT = 1,
  }

  /// <summary>
  /// Specifies the grade of enabling
  /// the GPT Predef Timers with 1µs tick duration.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
  public enum EnumGptPredefTimer1usEnablingGrade
  {
    GPT_PREDEF_TIMER_1US_16BIT_ENABLED = 0,
    GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED = 1,
    GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED = 2,
    GPT_PREDEF_TIMER_1US_DISABLED = 3,
  }

  /// <summary>
  /// Configures the default-activation-edge which shall be used
  /// for this channel if there was no activation-edge configured by
  /// the call of service Icu_SetActivationCondition().
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().")]
  public enum EnumIcuDefaultStartEdge
  {
    ICU_BOTH_EDGES = 0,
    ICU_FALLING_EDGE = 1,
    ICU_RISING_EDGE = 2,
  }

  /// <summary>
  /// Configures the measurement mode of this channel.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Configures the measurement mode of this channel.")]
  public enum EnumIcuMeasurementMode
  {
    ICU_MODE_EDGE_COUNTER = 0,
    ICU_MODE_SIGNAL_EDGE_DETECT = 1,
    ICU_MODE_SIGNAL_MEASUREMENT = 2,
    ICU_MODE_TIMESTAMP = 3,
  }

  /// <summary>
  /// Configures the property that could be measured in case the mode is IcuSignalMeasurement.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
  public enum EnumIcuSignalMeasurementProperty
  {
    ICU_DUTY_CYCLE = 0,
    ICU_HIGH_TIME = 1,
    ICU_LOW_TIME = 2,
    ICU_PERIOD_TIME = 3,
  }

  /// <summary>
  /// Configures the handling
  /// of the buffer in case the mode is
  /// Timestamp
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Configures the handling of the buffer in case the mode is Timestamp")]
  public enum EnumIcuTimestampMeasurementProperty
  {
    ICU_CIRCULAR_BUFFER = 0,
    ICU_LINEAR_BUFFER = 1,
  }

  /// <summary>
  ///
  ///                           Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
  ///                           – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
  ///                           – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
  ///                           – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
  ///                           – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
  ///                           – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
  ///                           – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
  ///                         
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("\r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        ")]
  public enum EnumIrvImplMechanism
  {
    INTERRUPT_BLOCKING = 0,
    COOPERATIVE_RUNNABLE_PLACEMENT = 1,
    NON_PREEMPTIVE_TASK = 2,
    OS_RESOURCE = 3,
    OS_SCHEDULER_LOCK = 4,
    GENERIC_USER_DEFINED = 5,
  }

  /// <summary>
  /// Defines the Autosar Version of the Lin Driver Module
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Defines the Autosar Version of the Lin Driver Module")]
  public enum EnumLinARVersion
  {
    AR4_3_0 = 0,
    AR4_4_0 = 1,
  }

  /// <summary>
  /// Type of checksum that the frame is using.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Type of checksum that the frame is using.")]
  public enum EnumLinIfChecksumType
  {
    CLASSIC = 0,
    ENHANCED = 1,
  }

  /// <summary>
  /// Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.
  ///
  ///                                                 The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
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

  /// <summary>
  /// Direction of the frame
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Direction of the frame")]
  public enum EnumLinIfPduDirection
  {
    LinIfInternalPdu = 0,
    LinIfRxPdu = 1,
    LinIfSlaveToSlavePdu = 2,
    LinIfTxPdu = 3,
  }

  /// <summary>
  /// Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
  public enum EnumLinIfResumePosition
  {
    CONTINUE_AT_IT_POINT = 0,
    START_FROM_BEGINNING = 1,
  }

  /// <summary>
  /// The schedule table can be executed in two different modes.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("The schedule table can be executed in two different modes.")]
  public enum EnumLinIfRunMode
  {
    RUN_CONTINUOUS = 0,
    RUN_ONCE = 1,
  }

  /// <summary>
  /// Specifies the LIN node type of this channel.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Specifies the LIN node type of this channel.")]
  public enum EnumLinNodeType
  {
    MASTER = 0,
    SLAVE = 1,
  }

  /// <summary>
  /// Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
  public enum EnumMcuClockSrcFailureNotification
  {
    DISABLED = 0,
    ENABLED = 1,
  }

  /// <summary>
  /// Specifies the compiler family of generated MemMap code. The parameter value has to be configured
  /// with respect to MemMapAddressingModeSet. If the specified
  /// configuration is not relevant, this parameter shall be empty.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Specifies the compiler family of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
  public enum EnumMemMapCompilerFamily
  {
    GCC = 0,
    MSVC = 1,
  }

  /// <summary>
  /// Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured
  /// with respect to MemMapAddressingModeSet. If the specified
  /// configuration is not relevant, this parameter shall be empty.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Specifies the InstructionSet of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
  public enum EnumMemMapInstructionSet
  {
    X86 = 0,
    X86_64 = 1,
    ARM = 2,
  }

  /// <summary>
  /// Specifies the target OS of generated MemMap code. The parameter value has to be configured
  /// with respect to MemMapAddressingModeSet. If the specified
  /// configuration is not relevant, this parameter shall be empty.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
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

  /// <summary>
  /// Specifies the target platform of generated MemMap code. The parameter value has to be configured
  /// with respect to MemMapAddressingModeSet. If the specified
  /// configuration is not relevant, this parameter shall be empty.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Specifies the target platform of generated MemMap code. The parameter value has to be configured with respect to MemMapAddressingModeSet. If the specified configuration is not relevant, this parameter shall be empty.")]
  public enum EnumMemMapTargetPlatform
  {
    DS1403 = 0,
    SCALEXIO = 1,
    VEOS = 2,
  }

  /// <summary>
  /// Preprocessor switch to enable some API calls which are related to NVM
  /// API configuration classes.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
  public enum EnumNvMApiConfigClass
  {
    NVM_API_CONFIG_CLASS_1 = 0,
    NVM_API_CONFIG_CLASS_2 = 1,
    NVM_API_CONFIG_CLASS_3 = 2,
  }

  /// <summary>
  /// Defines CRC data width for the NVRAM block.
  /// Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true")]
  public enum EnumNvMBlockCrcType
  {
    NVM_CRC16 = 0,
    NVM_CRC32 = 1,
    NVM_CRC8 = 2,
  }

  /// <summary>
  /// Defines the block management type for the NVRAM block.[NVM137]
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Defines the block management type for the NVRAM block.[NVM137]")]
  public enum EnumNvMBlockManagementType
  {
    NVM_BLOCK_DATASET = 0,
    NVM_BLOCK_NATIVE = 1,
    NVM_BLOCK_REDUNDANT = 2,
  }

  /// <summary>
  /// This parameter is just a container for the parameters for EA and FEE
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This parameter is just a container for the parameters for EA and FEE")]
  public enum EnumNvMTargetBlockReference
  {
    NvMEaRef = 0,
    NvMFeeRef = 1,
  }

#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
  /// <summary>
  /// This parameter indicates the count direction for the whole OCU driver.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This parameter indicates the count direction for the whole OCU driver.")]
  public enum EnumOcuCountdirection
  {
    OCU_DOWNCOUNTING = 0,
    OCU_UPCOUNTING = 1,
  }
#endif

#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
  /// <summary>
  /// The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.")]
  public enum EnumOcuOutputPinDefaultState
  {
    OCU_HIGH = 0,
    OCU_LOW = 1,
  }
#endif

  /// <summary>
  /// This container defines which type of notification is used when the alarm expires.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This container defines which type of notification is used when the alarm expires.")]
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
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This specifies the type of autostart for the alarm..")]
  public enum EnumOsAlarmAutostartType
  {
    ABSOLUTE = 0,
    RELATIVE = 1,
  }

  /// <summary>
  /// This parameter contains the natural
  /// type or unit of the counter.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This parameter contains the natural type or unit of the counter.")]
  public enum EnumOsCounterType
  {
    HARDWARE = 0,
    SOFTWARE = 1,
  }

  /// <summary>
  /// This is the primitive type of the data to be transferred
  /// on the IOC communication channel. It defines, whether the
  /// data to be transferred is a primitive, a
  /// structured or an array type. In case of the latter one, the
  /// basic type must be referenced and the array size must be specified.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This is the primitive type of the data to be transferred on the IOC communication channel. It defines, whether the data to be transferred is a primitive, a structured or an array type. In case of the latter one, the basic type must be referenced and the array size must be specified.")]
  public enum EnumOsIocDataTypeKind
  {
    PRIMITIVE = 0,
    ARRAY = 1,
    OTHER = 2,
  }

  /// <summary>
  /// This parameter is used to select whether this communication is implemented as a macro or as a function.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
  public enum EnumOsIocFunctionImplementationKind
  {
    DO_NOT_CARE = 0,
    FUNCTION = 1,
    MACRO = 2,
  }

  /// <summary>
  /// This specifies the type of the resource.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This specifies the type of the resource.")]
  public enum EnumOsResourceProperty
  {
    INTERNAL = 0,
    LINKED = 1,
    STANDARD = 2,
  }

  /// <summary>
  /// A scalability class for each System Object OS has to be selected.
  /// In order to customize the operating system to the needs of the user and to take
  /// full advantage of the processor features the operating system can be scaled according
  /// to the scalability classes.
  ///
  ///                                 If the scalability class is omitted this translates to the OIL AUTO mechanism.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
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
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("This specifies the type of the autostart for the schedule table.")]
  public enum EnumOsScheduleTableAutostartType
  {
    ABSOLUTE = 0,
    RELATIVE = 1,
    SYNCHRON = 2,
  }

  /// <summary>
  /// AUTOSAR OS provides support for
  /// synchronisation in two ways: explicit and implicit.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
  public enum EnumOsScheduleTblSyncStrategy
  {
    EXPLICIT = 0,
    IMPLICIT = 1,
    NONE = 2,
  }

  /// <summary>
  /// Lock method which is used when a spinlock is taken.
  /// Note that it is possible that a user (e.g. a Task) might hold more than one spinlock.
  /// In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("Lock method which is used when a spinlock is taken. Note that it is possible that a user (e.g. a Task) might hold more than one spinlock. In this case the last lock taken is forced to use at least a lock methode which locks as strong as the current one.")]
  public enum EnumOsSpinlockLockMethod
  {
    LOCK_ALL_INTERRUPTS = 0,
    LOCK_CAT2_INTERRUPTS = 1,
    LOCK_NOTHING = 2,
    LOCK_WITH_RES_SCHEDULER = 3,
  }

  /// <summary>
  /// The Status attribute specifies whether a system with standard or extended status has to be used.
  /// Automatic assigment is not supported for this attribute.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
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
  [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [System.ComponentModel.Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
  public enum EnumOsTaskSchedule
  {
    FULL = 0,
    NON = 1,
  }
}
