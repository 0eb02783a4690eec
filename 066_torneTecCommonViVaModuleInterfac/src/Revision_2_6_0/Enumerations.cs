using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    #region EnumAdcGroupTriggSrc
    /// <summary>
    /// Type of source event that starts a group conversion.
    /// </summary>
    [Description("Type of source event that starts a group conversion.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcGroupTriggSrc
    {
        /// <summary>
        /// Group conversion is started only by hardware event.
        /// </summary>
        ADC_TRIGG_SRC_HW,

        /// <summary>
        /// Group conversion is started only by software event.
        /// </summary>
        ADC_TRIGG_SRC_SW,
    }
    #endregion


    #region EnumAdcHwTrigSignal
    /// <summary>
    /// Configures on which edge of the hardware trigger signal the driver should react, i.e. start the
    /// conversion (only if supported by the ADC hardware).
    /// </summary>
    [Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcHwTrigSignal
    {
        /// <summary>
        /// Start conversion on both edges of hardware trigger signal (falling and rising).
        /// </summary>
        ADC_HW_TRIG_BOTH_EDGES,

        /// <summary>
        /// Start conversion on falling edge of hardware trigger signal.
        /// </summary>
        ADC_HW_TRIG_FALLING_EDGE,

        /// <summary>
        /// Start conversion on rising edge of hardware trigger signal.
        /// </summary>
        ADC_HW_TRIG_RISING_EDGE,
    }
    #endregion


    #region EnumAdcHwUnitId
    /// <summary>
    /// Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined
    /// vendor specific.
    /// </summary>
    [Description("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcHwUnitId
    {
        /// <summary>
        /// Not Implemented
        /// </summary>
        NotImplemented,
    }
    #endregion


    #region EnumAdcPriorityImplementation
    /// <summary>
    /// Determines whether a priority mechanism is available for prioritization of the conversion requests and if
    /// available, the type of prioritization mechanism. The selection applies for groups with trigger source software
    /// and trigger source hardware. Two
    /// </summary>
    [Description("Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcPriorityImplementation
    {
        /// <summary>
        /// Conversion requests marked with conversion mode HIGH are performed with higher priority than the conversions with
        /// conversion mode LOW. The prioritization is done only by hardware - triggers have different precedence per trigger type.
        /// Therefore groups with the same trigger source (inter-chain precedence), are executed according their configured priorities:
        /// 
        /// Trigger Source “Software”:
        /// All groups with high priority are done first, meaning all hardware triggers queued for those groups are served to.
        /// Only after that, all the waiting hardware triggers that belong to the low priority group are served to. 
        /// This means, if during conversion of low priority group, an HW trigger for a high priority group arrives, the conversion 
        /// of low priority group is continued only when all the queued HW triggers for high priority groups are consumed.
        /// 
        /// Trigger Source “Hardware”:
        /// Each trigger is pending until its conversion is finished.
        /// No inter-chain priority mechanism is available.
        /// </summary>
        ADC_PRIORITY_HW,

        /// <summary>
        /// Conversion requests marked with conversion mode HIGH are performed with higher priority than the conversions with
        /// conversion mode LOW. The prioritization is done by hardware in combination with the software mechanisms.
        /// For non-prioritized conversion requests, the first come first serve protocol is applied in combination with the
        /// hardware mechanism.
        /// Trigger source “Hardware”: groups with group conversion mode HIGH: 
        /// During conversion of a low priority group all existing and upcoming hardware triggers for high priority groups are queued. 
        /// After the conversion of the low priority group is finished, the ADC switches to the high priority group and consumes 
        /// the earliest queued hardware trigger of this high priority group.
        /// It then handles also all the other queued hardware triggers of high priority groups.
        /// Finally, the ADC switches to the low priority group again and continues to convert its hardware trigger.
        /// </summary>
        ADC_PRIORITY_HW_SW,

        /// <summary>
        /// No prioritization of the conversion requests. Conversion requests are performed according the first come first serve protocol.
        /// </summary>
        ADC_PRIORITY_NONE,
    }
    #endregion


    #region EnumAdcResultAlignment
    /// <summary>
    /// Alignment of ADC raw results in ADC result buffer (left/right alignment).
    /// </summary>
    [Description("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcResultAlignment
    {
        /// <summary>
        /// Results are left aligned.
        /// </summary>
        ADC_ALIGN_LEFT,

        /// <summary>
        /// Results are right aligned.
        /// </summary>
        ADC_ALIGN_RIGHT,
    }
    #endregion


    #region EnumAdcStreamingBufferMode
    /// <summary>
    /// Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream
    /// buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).
    /// </summary>
    [Description("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumAdcStreamingBufferMode
    {
        /// <summary>
        /// Stream buffer is used as a circular buffer. Adc Driver will wrapp around at the end of the buffer.
        /// </summary>
        ADC_STREAM_BUFFER_CIRCULAR,

        /// <summary>
        /// Stream buffer is used as a linear buffer. Adc Driver will stop at the end of the buffer.
        /// </summary>
        ADC_STREAM_BUFFER_LINEAR,
    }
    #endregion


    #region EnumCanBraretiaProcessing
    /// <summary>
    /// Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.
    /// </summary>
    [Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanBraretiaProcessing
    {
        /// <summary>
        /// Interrupt based handling
        /// </summary>
        INTERRUPT,
        /// <summary>
        /// Polling based handling
        /// </summary>
        POLLING,
    }
    #endregion


    #region EnumCanHandleType
    /// <summary>
    /// Specifies the type (Full-CAN or Basic-CAN) of a hardware object.
    /// </summary>
    [Description("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanHandleType
    {
        BASIC,
        FULL,
    }
    #endregion


    #region EnumCanIdType
    /// <summary>
    /// Specifies whether the IdValue is of type
    /// </summary>
    [Description("Specifies whether the IdValue is of type")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIdType
    {
        /// <summary>
        /// Extended 29Bit CanID
        /// </summary>
        EXTENDED,
        /// <summary>
        /// One HardwareObject can serve for Standard and for Extended incomming Identifiers.
        /// For Full-CAN with 11Bit support, use mixed for this definition
        /// </summary>
        MIXED,
        /// <summary>
        /// Standard 11Bit CanID
        /// </summary>
        STANDARD,
    }
    #endregion


    #region EnumCanIfARVersion
    /// <summary>
    /// Defines the Autosar Version of the CanIf module above this Can Driver Module
    /// </summary>
    [Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfARVersion
    {
        AR4_0_1,
        AR4_1_1,
        AR4_3_0,
    }
    #endregion


    #region EnumCanIfCanTxPduType
    /// <summary>
    /// Defines the type of each transmit CAN L-PDU.
    /// </summary>
    [Description("Defines the type of each transmit CAN L-PDU.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfCanTxPduType
    {
        /// <summary>
        /// The length of the transmit PDU is defined by Can-layer or CAN-driver,
        /// but it should be known by the upper layer. Data length code (DLC) can therefore be variable.
        /// </summary>
        DYNAMIC,
        /// <summary>
        /// The length of the transmit CAN L-PDU is constant but it must have an upper layer (UL) user.
        /// </summary>
        STATIC,
    }
    #endregion


    #region EnumCanIfDispatchUserCtrlBrareTiaUL
    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events
    /// from the CAN Driver modules have to be routed via &lt;User_ControllerBrareTia&gt;. There is no possibility to configure
    /// no upper layer (UL) module as the provider of &lt;User_ControllerBrareTia&gt;.
    /// </summary>
    [Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfDispatchUserCtrlBrareTiaUL
    {
        /// <summary>
        /// CAN State Manager
        /// </summary>
        CAN_SM,
        /// <summary>
        /// Complex Device Driver Component
        /// </summary>
        CDD,
    }
    #endregion


    #region EnumCanIfDispatchUserValidateWakeupEventUL
    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications about positive former requested
    /// wake up sources have to be routed via &lt;User_ValidateWakeupEvent&gt;. If parameter
    /// CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.
    /// </summary>
    [Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfDispatchUserValidateWakeupEventUL
    {
        /// <summary>
        /// Complex Device Driver Component
        /// </summary>
        CDD,
        /// <summary>
        /// EcuStateManager
        /// </summary>
        ECUM,
    }
    #endregion


    #region EnumCanIfHrhType
    /// <summary>
    /// Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is
    /// configured, software filtering is enabled.
    /// </summary>
    [Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfHrhType
    {
        /// <summary>
        /// The receive buffer can handle multiple identifiers and therefore software filtering is needed.
        /// </summary>
        BASIC_CAN,
        /// <summary>
        /// The receive buffer is able to filter multiple identifiers without further software support.
        /// </summary>
        FULL_CAN,
    }
    #endregion


    #region EnumCanIfHthType
    /// <summary>
    /// Transmission method of the corresponding HTH.
    /// </summary>
    [Description("Transmission method of the corresponding HTH.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfHthType
    {
        /// <summary>
        /// The transmission buffer is used with software queuing.
        /// </summary>
        BASIC_CAN,
        /// <summary>
        /// The transmission buffer can be accessed multiple-times by software
        /// and handles the queuing of the messages by hardware.
        /// </summary>
        FULL_CAN,
    }
    #endregion


    #region EnumCanIfPublicHandleTypeEnum
    /// <summary>
    /// This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object
    /// handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be
    /// used (UINT16).
    /// </summary>
    [Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfPublicHandleTypeEnum
    {
        /// <summary>
        /// Configures the Can_HwHandleType to handle more then 255 hardware objects
        /// </summary>
        UINT16,
        /// <summary>
        /// Configures the Can_HwHandleType to handle no more then 255 hardware objects
        /// </summary>
        UINT8,
    }
    #endregion


    #region EnumCanIfRxPduIdCanIdType
    /// <summary>
    /// CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
    /// </summary>
    [Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfRxPduIdCanIdType
    {
        /// <summary>
        /// The identifier uniquely defines a 29 Bit CAN Id (extended).
        /// </summary>
        EXTENDED_CAN,
        /// <summary>
        /// The identifier uniquely defines a 29 Bit CAN FD Id (extended), which indicates the reception of a CAN FD frame.
        /// </summary>
        EXTENDED_FD_CAN,
        /// <summary>
        /// The identifier uniquely defines a 29 Bit No FD CAN Id (extended), which indicates the reception of a classic CAN frame.
        /// </summary>
        EXTENDED_NO_FD_CAN,
        /// <summary>
        /// The identifier uniquely defines an 11 Bit CAN Id (standard).
        /// </summary>
        STANDARD_CAN,
        /// <summary>
        /// The identifier uniquely defines an 11 Bit CAN FD Id (standard), which indicates the reception of a CAN FD frame.
        /// </summary>
        STANDARD_FD_CAN,
        /// <summary>
        /// The identifier uniquely defines an 11 Bit No_FD CAN Id (standard), which indicates the reception of a classic CAN frame.
        /// </summary>
        STANDARD_NO_FD_CAN,
    }
    #endregion


    #region EnumCanIfRxPduRangeCanIdType
    /// <summary>
    /// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.
    /// </summary>
    [Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfRxPduRangeCanIdType
    {
        /// <summary>
        /// The configured CAN Range of Identifiers Includes extended CAN Identifiers.
        /// </summary>
        EXTENDED,
        /// <summary>
        /// The configured CAN Range of Identifiers includes standard CAN Identifiers.
        /// </summary>
        STANDARD,
    }
    #endregion


    #region EnumCanIfRxUserType
    /// <summary>
    /// This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the
    /// used TargetRxPduId belongs to.
    /// </summary>
    [Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfRxUserType
    {
        /// <summary>
        /// CAN Network Management Module
        /// </summary>
        CAN_NM,
        /// <summary>
        /// CAN Transport Protocol
        /// </summary>
        CAN_TP,
        /// <summary>
        /// Complex Device Driver Component
        /// </summary>
        CDD,
        /// <summary>
        /// PDU Router
        /// </summary>
        PDUR,
    }
    #endregion


    #region EnumCanIfSoftwareFilterType
    /// <summary>
    /// Selects the desired software filter mechanism for reception only.
    /// Each implemented software filtering method is identified by this enumeration number.
    ///
    /// Range: Types implemented software filtering methods
    /// </summary>
    [Description("Selects the desired software filter mechanism for reception only.\r\n                                Each implemented software filtering method is identified by this enumeration number.\r\n\r\n                                Range: Types implemented software filtering methods")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfSoftwareFilterType
    {
        /// <summary>
        /// Binary search algorithm
        /// </summary>
        BINARY,
        /// <summary>
        /// Index based search algorithm
        /// </summary>
        INDEX,
        /// <summary>
        /// Linear search algorithm
        /// </summary>
        LINEAR,
        /// <summary>
        /// Table based search algorithm
        /// </summary>
        TABLE,
    }
    #endregion


    #region EnumCanIfTxPduIdCanIdType
    /// <summary>
    /// CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
    /// </summary>
    [Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfTxPduIdCanIdType
    {
        /// <summary>
        /// The identifier uniquely defines a 29 Bit CAN Id (extended).
        /// </summary>
        EXTENDED_CAN,
        /// <summary>
        /// The identifier uniquely defines a 29 Bit CAN FD Id (extended), which enables the transmission of CAN FD frames.
        /// </summary>
        EXTENDED_FD_CAN,
        /// <summary>
        /// The identifier uniquely defines an 11 Bit CAN Id (standard).
        /// </summary>
        STANDARD_CAN,
        /// <summary>
        /// The identifier uniquely defines an 11 Bit CAN FD Id (standard), which enables the transmission of CAN FD frames.
        /// </summary>
        STANDARD_FD_CAN,
    }
    #endregion


    #region EnumCanIfTxUserType
    /// <summary>
    /// This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer
    /// the used TargetTxPduId belongs to.
    /// </summary>
    [Description("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanIfTxUserType
    {
        /// <summary>
        /// CAN Network Management Module
        /// </summary>
        CAN_NM,
        /// <summary>
        /// CAN Transport Protocol
        /// </summary>
        CAN_TP,
        /// <summary>
        /// Complex Device Driver Component
        /// </summary>
        CDD,
        /// <summary>
        /// PDU Router
        /// </summary>
        PDUR,
    }
    #endregion


    #region EnumCanObjectType
    /// <summary>
    /// Specifies if the HardwareObject is used as Transmit or as Receive object
    /// </summary>
    [Description("Specifies if the HardwareObject is used as Transmit or as Receive object")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanObjectType
    {
        RECEIVE,
        TRANSMIT,
    }
    #endregion


    #region EnumCanRxProcessing
    /// <summary>
    /// Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.
    /// </summary>
    [Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanRxProcessing
    {
        /// <summary>
        /// Interrupt based handling
        /// </summary>
        INTERRUPT,
        /// <summary>
        /// Polling based handling
        /// </summary>
        POLLING,
    }
    #endregion


    #region EnumCanTxProcessing
    /// <summary>
    /// Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.
    /// </summary>
    [Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanTxProcessing
    {
        /// <summary>
        /// Interrupt based handling
        /// </summary>
        INTERRUPT,
        /// <summary>
        /// Polling based handling
        /// </summary>
        POLLING,
    }
    #endregion


    #region EnumCanWakeupProcessing
    /// <summary>
    /// Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.
    /// </summary>
    [Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumCanWakeupProcessing
    {
        /// <summary>
        /// Interrupt based handling
        /// </summary>
        INTERRUPT,
        /// <summary>
        /// Polling based handling
        /// </summary>
        POLLING,
    }
    #endregion


    #region EnumComDataInvalidAction
    /// <summary>
    /// This parameter defines the action performed upon reception of an invalid signal.
    ///                                         Relating to signal groups the action in case if one of the included signals is an invalid signal.
    ///                                         If Replace is used the ComSignalInitValue will be used for the replacement.
    /// </summary>
    [Description("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumComDataInvalidAction
    {
        NOTIFY,
        REPLACE,
    }
    #endregion


    #region EnumComFilterAlgorithm
    /// <summary>
    /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
    /// </summary>
    [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumComFilterAlgorithm
    {
        /// <summary>
        /// no filtering, the described data are always forwarded to the AUTOSAR application
        /// </summary>
        ALWAYS,
        /// <summary>
        /// no described data (controlled by another ComFilter attribute) are received by AUTOSAR COM (filtered out)
        /// </summary>
        NEVER,
    }
    #endregion


    #region EnumComIPduSignalProcessing
    /// <summary>
    /// For the definition of the two modes Immediate and Defered, see COM298.
    /// </summary>
    [Description("For the definition of the two modes Immediate and Defered, see COM298.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumComIPduSignalProcessing
    {
        /// <summary>
        /// The signal value shall be processed within the context of the main function. This mode shall only have one main function. However these can be configured to different context groups.
        /// </summary>
        DEFERED,
        /// <summary>
        /// The signal value shall be processed within the context of the rx interrupt. Only if the active calling context is the non-interrupt level the main function must be usedFurthermore it restricts the possible access points from modules outsideAUTOSAR COM to the API functions:- Com_ReceiveSignalGroup- Com_ReceiveDynSignal- Com_SendDynSignal- Com_IpduGroupControl
        /// </summary>
        IMMEDIATE,
    }
    #endregion


    #region EnumComIpduDirection
    /// <summary>
    /// The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.
    /// </summary>
    [Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumComIpduDirection
    {
        /// <summary>
        /// The AUTOSAR COM module act as Receiving IPDU
        /// </summary>
        RECEIVE,
        /// <summary>
        /// The AUTOSAR COM module act as Sending IPDU
        /// </summary>
        SEND,
    }
    #endregion


    #region EnumComRxDataTimeoutAction
    /// <summary>
    /// COM412: This parameter defines the action performed upon a reception timeout violation.
    ///
    ///                                         COM500: If this parameter is omitted or configured to None no replacement shall take place.
    ///
    ///                                         COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.
    ///
    ///                                         COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.
    /// </summary>
    [Description("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumComRxDataTimeoutAction
    {
        /// <summary>
        /// No replacement takes place in case of a signal timeout
        /// </summary>
        NONE,
        /// <summary>
        /// Replacement of the signal by ComInitValue
        /// </summary>
        REPLACE,
    }
    #endregion


    #region EnumComSignalEndianess
    /// <summary>
    /// Defines the endianness of the signal's network representation.
    /// </summary>
    [Description("Defines the endianness of the signal's network representation.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumComSignalEndianess
    {
        BIG_ENDIAN,
        LITTLE_ENDIAN,
        OPAQUE,
    }
    #endregion


    #region EnumComSignalType
    /// <summary>
    /// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
    ///                                         This type could also be used to reserved appropriate storage in AUTOSAR COM.
    /// </summary>
    [Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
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
    #endregion


    #region EnumComTransferProperty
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
    [Description("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumComTransferProperty
    {
        /// <summary>
        /// A transmission request never triggers the transmission of the corresponding I-PDU.
        /// </summary>
        PENDING,
        /// <summary>
        /// The corresponding I-PDU shall be transmitted when a transmission request is received.
        /// </summary>
        TRIGGERED,
        /// <summary>
        /// The corresponding I-PDU shall be transmitted, when the value is changed and a transmission request is received.
        /// </summary>
        TRIGGERED_ON_CHANGE,
        /// <summary>
        /// The corresponding I-PDU shall be transmitted, when the value of the signal is changed and a transmission request is received. The I-PDU will only be sent once and not repeated.
        /// </summary>
        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION,
        /// <summary>
        /// The corresponding I-PDU shall be transmitted, when a transmission request is received. The I-PDU will only be sent once and not repeated.
        /// </summary>
        TRIGGERED_WITHOUT_REPETITION,
    }
    #endregion


    #region EnumComTransferProperty1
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
    [Description("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumComTransferProperty1
    {
        /// <summary>
        /// a change of the value of this group signal shall not be considered
        ///                                                 in the evaluation of the signal groups ComTransferProperty.
        /// </summary>
        PENDING,
        /// <summary>
        /// a change of the value of this group signal shall be
        ///                                                 considered in the in the evaluation of the signal groups ComTransferProperty.
        /// </summary>
        TRIGGERED_ON_CHANGE,
    }
    #endregion


    #region EnumComTxModeMode
    /// <summary>
    /// The available transmission modes described in [18] shall be extended by the additional mode None.
    ///
    ///                                                                 The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
    /// </summary>
    [Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumComTxModeMode
    {
        DIRECT,
        MIXED,
        NONE,
        PERIODIC,
    }
    #endregion


    #region EnumDapAccessMethod
    /// <summary>
    /// Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.
    /// </summary>
    [Description("Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumDapAccessMethod
    {
        /// <summary>
        /// The access method is an input, i.e. the generated function is called to read a value from the model.
        /// </summary>
        ReadByReference,
        /// <summary>
        /// The access method is an output, i.e. the generated function is called to write a value to the model.
        /// </summary>
        WriteByReference,
    }
    #endregion


    #region EnumDapBaseType
    /// <summary>
    /// Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.
    /// </summary>
    [Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumDapBaseType
    {
        /// <summary>
        /// The base type of the data is boolean, i.e. 0 or 1.
        /// </summary>
        boolean,
        /// <summary>
        /// The base type of the data is uint8, i.e. 0 .. 255.
        /// </summary>
        uint8,
        /// <summary>
        /// The base type of the data is uint16, i.e. 0 .. 65535.
        /// </summary>
        uint16,
        /// <summary>
        /// The base type of the data is uint32, i.e. 0 .. 4294967295.
        /// </summary>
        uint32,
        /// <summary>
        /// The base type of the data is sint8, i.e. -128 .. 127.
        /// </summary>
        sint8,
        /// <summary>
        /// The base type of the data is sint16, i.e. -32768 .. 32767.
        /// </summary>
        sint16,
        /// <summary>
        /// The base type of the data is sint32, i.e. -2147483648 .. 2147483647.
        /// </summary>
        sint32,
        /// <summary>
        /// The base type of the data is float32, i.e. single precision IEEE 754 format.
        /// </summary>
        float32,
        /// <summary>
        /// The base type of the data is float64, i.e. double precision IEEE 754 format.
        /// </summary>
        float64,
    }
    #endregion


    #region EnumDapContextKind
    /// <summary>
    /// Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.
    /// </summary>
    [Description("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumDapContextKind
    {
        /// <summary>
        /// The context is used with regular IO points for integration with RTE/AUTOSAR interfaces.
        /// </summary>
        IoPoints,
        /// <summary>
        /// The context is used to access model parameters and local test data (no RTE interfaces).
        /// </summary>
        TestPoints,
        /// <summary>
        /// The context is used for low-level raw data access with minimal overhead.
        /// </summary>
        RawDataAccessPoints,
    }
    #endregion


    #region EnumDataProvision
    /// <summary>
    /// Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.
    /// </summary>
    [Description("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumDataProvision
    {
        /// <summary>
        /// Data are provided directly with the Transmit call.
        /// </summary>
        DIRECT,
        /// <summary>
        /// Data are provided via the TriggerTransmit callback function.
        /// </summary>
        TRIGGER_TRANSMIT,
    }
    #endregion


    #region EnumDioDirection
    /// <summary>
    /// Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output
    /// </summary>
    [Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumDioDirection
    {
        /// <summary>
        /// Input pin, pin is used to read external signals
        /// </summary>
        Input,
        /// <summary>
        /// Output pin, pin is used to send values to an external target
        /// </summary>
        Output,
    }
    #endregion


    #region EnumDioInitValue
    /// <summary>
    /// Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW 
    /// </summary>
    [Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumDioInitValue
    {
        /// <summary>
        /// Initial value should be STD_LOW
        /// </summary>
        STD_LOW,
        /// <summary>
        /// Initial value should be STD_HIGH
        /// </summary>
        STD_HIGH,
    }
    #endregion


    #region EnumDirection
    /// <summary>
    /// The direction defines if this signal shall be sent or received.
    /// </summary>
    [Description("The direction defines if this signal shall be sent or received.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumDirection
    {
        INPUT,
        OUTPUT,
    }
    #endregion


    #region EnumDsIdBusIfPduDirection
    /// <summary>
    /// The direction of the transferred PDU
    /// </summary>
    [Description("The direction of the transferred PDU")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumDsIdBusIfPduDirection
    {
        /// <summary>
        /// The PDU direction is from the top-level (AUTOSAR SWC) of the ECU to an interface that serves values to the environment, e.g. a signal bus.
        /// </summary>
        TX,
        /// <summary>
        /// The PDU direction is from an interface that receives values from the environment, e.g. a signal bus, to the top-level (AUTOSAR SWC) of the ECU.
        /// </summary>
        RX,
    }
    #endregion


    #region EnumDsIdBusIfSimulatedProtocol
    /// <summary>
    /// The protocol which is simulated by this controller.
    ///
    /// Ethernet:  Simulate an Ethernet bus using the idealized bus protocol.
    /// FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.
    /// </summary>
    [Description("The protocol which is simulated by this controller.\r\n\r\nEthernet:  Simulate an Ethernet bus using the idealized bus protocol.\r\nFlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumDsIdBusIfSimulatedProtocol
    {
        /// <summary>
        /// Simulate an Ethernet bus using the idealized bus protocol
        /// </summary>
        Ethernet,
        /// <summary>
        /// Simulate a FlexRay bus using the idealized bus protocol
        /// </summary>
        FlexRay,
    }
    #endregion


    #region EnumEcuMDefaultState
    /// <summary>
    /// This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.
    /// </summary>
    [Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMStateSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumEcuMDefaultState
    {
        EcuMStateOff,
        /// <summary>
        /// Specifies a state in which the complete ECU is put before it gets resetted.
        /// </summary>
        EcuMStateReset,
        EcuMStateSleep,
    }
    #endregion


    #region EnumEepDefaultMode
    /// <summary>
    /// This parameter is the default EEPROM device mode after initialization.
    /// </summary>
    [Description("This parameter is the default EEPROM device mode after initialization.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumEepDefaultMode
    {
        /// <summary>
        /// EEPROM device is in FAST mode after initialization.
        /// </summary>
        MEMIF_MODE_FAST,
        /// <summary>
        /// EEPROM device is in SLOW mode after initialization.
        /// </summary>
        MEMIF_MODE_SLOW,
    }
    #endregion


    #region EnumFlsDefaultMode
    /// <summary>
    /// This parameter is the default FLS device mode after initialization.
    /// </summary>
    [Description("This parameter is the default FLS device mode after initialization.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumFlsDefaultMode
    {
        /// <summary>
        /// FLASH device is in FAST mode after initialization.
        /// </summary>
        MEMIF_MODE_FAST,
        /// <summary>
        /// FLASH device is in SLOW mode after initialization.
        /// </summary>
        MEMIF_MODE_SLOW,
    }
    #endregion


    #region EnumIrvImplMechanism
    /// <summary>
    /// 
    ///                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
    ///                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
    ///                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
    ///                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
    ///                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
    ///                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
    ///                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
    ///                        
    /// </summary>
    [Description("\r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        ")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumIrvImplMechanism
    {
        /// <summary>
        /// Protection type based on disabling interrupts.
        /// </summary>
        INTERRUPT_BLOCKING,
        /// <summary>
        /// Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
        /// </summary>
        COOPERATIVE_RUNNABLE_PLACEMENT,
        /// <summary>
        /// Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
        /// </summary>
        NON_PREEMPTIVE_TASK,
        /// <summary>
        /// Protection type based on a resource lock.
        /// </summary>
        OS_RESOURCE,
        /// <summary>
        /// Protection type based on locking the 'scheduler' resource.
        /// </summary>
        OS_SCHEDULER_LOCK,
        /// <summary>
        /// Generic protection type based on user-defined macros.
        /// </summary>
        GENERIC_USER_DEFINED,
    }
    #endregion


    #region EnumLinIfChecksumType
    /// <summary>
    /// Type of checksum that the frame is using.
    /// </summary>
    [Description("Type of checksum that the frame is using.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumLinIfChecksumType
    {
        CLASSIC,
        ENHANCED,
    }
    #endregion


    #region EnumLinIfFrameType
    /// <summary>
    /// Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.
    ///
    ///                                                 The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.
    /// </summary>
    [Description("Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.\r\n\r\n                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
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
    #endregion


    #region EnumLinIfPduDirection
    /// <summary>
    /// Direction of the frame
    /// </summary>
    [Description("Direction of the frame")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumLinIfPduDirection
    {
        LinIfInternalPdu,
        /// <summary>
        /// For frame going from slave to master
        /// </summary>
        LinIfRxPdu,
        /// <summary>
        /// For frames going from slave to slave
        /// </summary>
        LinIfSlaveToSlavePdu,
        /// <summary>
        /// For frame going from master to the slaves
        /// </summary>
        LinIfTxPdu,
    }
    #endregion


    #region EnumLinIfResumePosition
    /// <summary>
    /// Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.
    /// </summary>
    [Description("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumLinIfResumePosition
    {
        /// <summary>
        /// Continue at interrupted position
        /// </summary>
        CONTINUE_AT_IT_POINT,
        /// <summary>
        /// Staring from beginning
        /// </summary>
        START_FROM_BEGINNING,
    }
    #endregion


    #region EnumLinIfRunMode
    /// <summary>
    /// The schedule table can be executed in two different modes.
    /// </summary>
    [Description("The schedule table can be executed in two different modes.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumLinIfRunMode
    {
        /// <summary>
        /// Execute continuous
        /// </summary>
        RUN_CONTINUOUS,
        /// <summary>
        /// Execute one time
        /// </summary>
        RUN_ONCE,
    }
    #endregion


    #region EnumMcuClockSrcFailureNotification
    /// <summary>
    /// Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.
    /// </summary>
    [Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumMcuClockSrcFailureNotification
    {
        /// <summary>
        /// Clock failure notification is disabled
        /// </summary>
        DISABLED,
        /// <summary>
        /// Clock failure notification is enabled
        /// </summary>
        ENABLED,
    }
    #endregion


    #region EnumNvMApiConfigClass
    /// <summary>
    /// Preprocessor switch to enable some API calls which are related to NVM API configuration classes.
    /// </summary>
    [Description("Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumNvMApiConfigClass
    {
        /// <summary>
        /// All synchronous APIs are enabled
        /// </summary>
        NVM_API_CONFIG_CLASS_1,
        /// <summary>
        /// All synchronous and all basic asynchronous APIs are ENABLED
        /// </summary>
        NVM_API_CONFIG_CLASS_2,
        /// <summary>
        /// All synchronous, basic and extended asynchronous APIs are ENABLED
        /// </summary>
        NVM_API_CONFIG_CLASS_3,
    }
    #endregion


    #region EnumNvMBlockCrcType
    /// <summary>
    /// Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true
    /// </summary>
    [Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==true")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumNvMBlockCrcType
    {
        NVM_CRC16,
        /// <summary>
        /// CRC32 calculation algorithm
        /// </summary>
        NVM_CRC32,
        /// <summary>
        /// CRC8 calculation algorithm
        /// </summary>
        NVM_CRC8,
    }
    #endregion


    #region EnumNvMBlockManagementType
    /// <summary>
    /// Defines the block management type for the NVRAM block.[NVM137]
    /// </summary>
    [Description("Defines the block management type for the NVRAM block.[NVM137]")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumNvMBlockManagementType
    {
        NVM_BLOCK_DATASET,
        NVM_BLOCK_NATIVE,
        NVM_BLOCK_REDUNDANT,
    }
    #endregion


    #region EnumNvMTargetBlockReference
    /// <summary>
    /// This parameter is just a container for the parameters for EA and FEE
    /// </summary>
    [Description("This parameter is just a container for the parameters for EA and FEE")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumNvMTargetBlockReference
    {
        /// <summary>
        /// EEPROM abstraction
        /// </summary>
        NvMEaRef,
        /// <summary>
        /// Flash EEPROM emulator
        /// </summary>
        NvMFeeRef,
    }
    #endregion


    #region EnumOsAlarmAction
    /// <summary>
    /// This container defines which type of notification is used when the alarm expires.
    /// </summary>
    [Description("This container defines which type of notification is used when the alarm expires.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumOsAlarmAction
    {
        /// <summary>
        /// Specifies if the task is activated when the alarm is expired
        /// </summary>
        OsAlarmActivateTask,
        /// <summary>
        /// Specifies if the call of the alarm expiration callback function is executed.
        /// </summary>
        OsAlarmCallback,
        /// <summary>
        /// Specifies if the specified counter is incremented.
        /// </summary>
        OsAlarmIncrementCounter,
        /// <summary>
        /// Specifies if an event is set for the extended task if the alarm is expired.
        /// </summary>
        OsAlarmSetEvent,
    }
    #endregion


    #region EnumOsAlarmAutostartType
    /// <summary>
    /// This specifies the type of autostart for the alarm..
    /// </summary>
    [Description("This specifies the type of autostart for the alarm..")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumOsAlarmAutostartType
    {
        /// <summary>
        /// The attribute value describes an absolute timing condition
        /// </summary>
        ABSOLUTE,
        /// <summary>
        /// The attribute value describes a relative timing condition
        /// </summary>
        RELATIVE,
    }
    #endregion


    #region EnumOsCounterType
    /// <summary>
    /// This parameter contains the natural type or unit of the counter.
    /// </summary>
    [Description("This parameter contains the natural type or unit of the counter.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumOsCounterType
    {
        /// <summary>
        /// Hardware counter based for example on timer values.
        /// </summary>
        HARDWARE,
        /// <summary>
        /// Software counter based for example number of events passed, occurrences of hardware counter ticks...
        /// </summary>
        SOFTWARE,
    }
    #endregion


    #region EnumOsResourceProperty
    /// <summary>
    /// This specifies the type of the resource.
    /// </summary>
    [Description("This specifies the type of the resource.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumOsResourceProperty
    {
        /// <summary>
        /// A internal resource is used to implement 'ceiling priority' protocol. For more details view OSEK OS specification [1].
        /// </summary>
        INTERNAL,
        /// <summary>
        /// A linked resource can be used to group other resources under common shared resource. Linked Resources must always be handled in first-in, last-out order otherwise RES_SCHEDULER may not be up to date and this will create an error. OsLinkedResource is a reference which can contain the references of the resources that are grouped under it.
        /// </summary>
        LINKED,
        /// <summary>
        /// Stands for standard resource which is used to implement 'priority ceiling' protocol. For more details please view OSEK OS specification [1].
        /// </summary>
        STANDARD,
    }
    #endregion


    #region EnumOsScalabilityClass
    /// <summary>
    /// A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.
    ///
    ///                                 If the scalability class is omitted this translates to the OIL AUTO mechanism.
    /// </summary>
    [Description("A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.\r\n\r\n                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumOsScalabilityClass
    {
        /// <summary>
        /// The scalability class SC1 is based on OSEK BCC2 conformance class. Selecting this class removes all the support for OSEK OS extended tasks. This scalability class is the minimum that can be selected for having AUTOSAR operating system. Since OSEK OS does not support schedule tables, there is no support for schedule tables when this class is selected.
        /// </summary>
        SC1,
        /// <summary>
        /// The scalability class SC2 is based on OSEK ECC2 conformance class. Selecting this class removes all the support for schedule tables.
        /// </summary>
        SC2,
        /// <summary>
        /// The scalability class SC3 is based on OSEK BCC2 and ECC2 clasess. Selecting this class means that the Os will be compliant with OSEK ECC2 conformance class but it will also remove support schedule tables, timers and high resolution timing. This class provides more advanced functionality than SC1 class because it gives support for extended tasks and all further functionalities connected with them.
        /// </summary>
        SC3,
        /// <summary>
        /// The scalability class SC4 is based on OSEK ECC1 and on full AUTOSAR OS functionality. This scalability class provides full AUTOSAR operating system support. All the features described in this document can be used. Special types of objects like alarms do not exist anymore, because they are connected with schedule tables. This scalability class gives support for most functionalities of OSEK OS plus some additional features.
        /// </summary>
        SC4,
    }
    #endregion


    #region EnumOsScheduleTableAutostartType
    /// <summary>
    /// This specifies the type of the autostart for the schedule table.
    /// </summary>
    [Description("This specifies the type of the autostart for the schedule table.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumOsScheduleTableAutostartType
    {
        /// <summary>
        /// The schedule table is automatically started at an absolute value of time or ticks.
        /// </summary>
        ABSOLUTE,
        /// <summary>
        /// The schedule table is automatically started at a relative value of time or ticks.
        /// </summary>
        RELATIVE,
        /// <summary>
        /// The schedule table is automatically started synchronized to some other schedule table.
        /// </summary>
        SYNCHRON,
    }
    #endregion


    #region EnumOsScheduleTblSyncStrategy
    /// <summary>
    /// AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
    /// </summary>
    [Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumOsScheduleTblSyncStrategy
    {
        /// <summary>
        /// A schedule table that is synchronisable explicitly, may be synchronised by a service call.
        /// </summary>
        EXPLICIT,
        /// <summary>
        /// A schedule table with implicit synchronisation performs an automatic adjustment of either the absolute date of expiry points or the deviation of the expiry points on the time base with respect to its deviation before the synchronisation is performed.
        /// </summary>
        IMPLICIT,
        /// <summary>
        /// The schedule table cannot be synchronised.
        /// </summary>
        NONE,
    }
    #endregion


    #region EnumOsStatus
    /// <summary>
    /// The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.
    /// </summary>
    [Description("The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumOsStatus
    {
        /// <summary>
        /// the system uses extended error checking
        /// </summary>
        EXTENDED,
        /// <summary>
        /// the system uses standard error checking
        /// </summary>
        STANDARD,
    }
    #endregion


    #region EnumOsTaskSchedule
    /// <summary>
    /// The OsTaskSchedule attribute defines the preemptability of the task.
    ///
    ///                                 If this attribute is set to NON, no internal resources may be assigned to this task.
    /// </summary>
    [Description("The OsTaskSchedule attribute defines the preemptability of the task.\r\n\r\n                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumOsTaskSchedule
    {
        /// <summary>
        /// This task is preemptive
        /// </summary>
        FULL,
        /// <summary>
        /// This task is non preemptive
        /// </summary>
        NON,
    }
    #endregion

}
