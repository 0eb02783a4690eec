namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// Specifies whether the IdValue is of type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies whether the IdValue is of type")]
    public enum EnumCanIdType
    {
        EXTENDED,
        MIXED,
        STANDARD,
    }

    /// <summary>
    /// Defines the Autosar Version of the CanIf module above this Can Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
    public enum EnumCanIfARVersion
    {
        AR4_0_1,
        AR4_1_1,
        AR4_3_0,
        TORNETEC,
    }

    /// <summary>
    /// This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndication from the Driver modules have to be routed.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndication from the Driver modules have to be routed.")]
    public enum EnumCanIfDispatchUserCheckTrcvWakeFlagIndicationUL
    {
        CAN_SM,
        CDD,
    }

    /// <summary>
    /// This parameter defines the upper layer module to which the ClearTrcvWufFlagIndication from the Driver modules have to be routed.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer module to which the ClearTrcvWufFlagIndication from the Driver modules have to be routed.")]
    public enum EnumCanIfDispatchUserClearTrcvWufFlagIndicationUL
    {
        CAN_SM,
        CDD,
    }

    /// <summary>
    /// This parameter defines the upper layer module to which the ConfirmPnAvailability notification from the Driver modules have to be routed. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer module to which the ConfirmPnAvailability notification from the Driver modules have to be routed. If CANIF_PUBLIC_PN_SUPPORT equals False, this parameter shall not be configurable.")]
    public enum EnumCanIfDispatchUserConfirmPnAvailabilityUL
    {
        CAN_SM,
        CDD,
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via &lt;User_ControllerBrareTia&gt;.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>.")]
    public enum EnumCanIfDispatchUserCtrlBrareTiaUL
    {
        CAN_SM,
        CDD,
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications of all ControllerTransition events from the CAN Driver modules have to be routed
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerTransition events from the CAN Driver modules have to be routed")]
    public enum EnumCanIfDispatchUserCtrlModeIndicationUL
    {
        CAN_SM,
        CDD,
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications of all TransceiverTransition events from the CAN Transceiver Driver modules have to be routed via &lt;User_TrcvModeIndication&gt;. If no UL module is configured, no upper layer callback function will be called.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the notifications of all TransceiverTransition events from the CAN Transceiver Driver modules have to be routed via <User_TrcvModeIndication>. If no UL module is configured, no upper layer callback function will be called.")]
    public enum EnumCanIfDispatchUserTrcvModeIndicationUL
    {
        CAN_SM,
        CDD,
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via &lt;User_ValidateWakeupEvent&gt;. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
    public enum EnumCanIfDispatchUserValidateWakeupEventUL
    {
        CDD,
        ECUM,
    }

    /// <summary>
    /// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
    public enum EnumCanIfHrhRangeRxPduRangeCanIdType
    {
        EXTENDED,
        STANDARD,
    }

    /// <summary>
    /// Selects the desired software filter mechanism for reception only.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Selects the desired software filter mechanism for reception only.")]
    public enum EnumCanIfPrivateSoftwareFilterType
    {
        BINARY,
        INDEX,
        LINEAR,
        TABLE,
    }

    /// <summary>
    /// This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
    public enum EnumCanIfPublicHandleTypeEnum
    {
        UINT16,
        UINT8,
    }

    /// <summary>
    /// CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    public enum EnumCanIfRxPduCanIdType
    {
        EXTENDED_CAN,
        EXTENDED_FD_CAN,
        EXTENDED_NO_FD_CAN,
        STANDARD_CAN,
        STANDARD_FD_CAN,
        STANDARD_NO_FD_CAN,
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the indication
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the indication")]
    public enum EnumCanIfRxPduUserRxIndicationUL
    {
        CAN_NM,
        CAN_TP,
        CAN_TSYN,
        CDD,
        J1939NM,
        J1939TP,
        PDUR,
        XCP,
    }

    /// <summary>
    /// Type of CAN Identifier of the transmit CAN L-PDU used by the CAN Driver module for CAN L-PDU transmission.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Type of CAN Identifier of the transmit CAN L-PDU used by the CAN Driver module for CAN L-PDU transmission.")]
    public enum EnumCanIfTxPduCanIdType
    {
        EXTENDED_CAN,
        EXTENDED_FD_CAN,
        STANDARD_CAN,
        STANDARD_FD_CAN,
    }

    /// <summary>
    /// Defines the type of each transmit CAN L-PDU.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the type of each transmit CAN L-PDU.")]
    public enum EnumCanIfTxPduType
    {
        DYNAMIC,
        STATIC,
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the confirmation of the successfully transmitted CANTXPDUID has to be routed via the &lt;User_TxConfirmation&gt;.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the confirmation of the successfully transmitted CANTXPDUID has to be routed via the <User_TxConfirmation>.")]
    public enum EnumCanIfTxPduUserTxConfirmationUL
    {
        CAN_NM,
        CAN_TP,
        CAN_TSYN,
        CDD,
        J1939NM,
        J1939TP,
        PDUR,
        XCP,
    }

    /// <summary>
    /// Specifies if the HardwareObject is used as Transmit or as Receive object
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies if the HardwareObject is used as Transmit or as Receive object")]
    public enum EnumCanObjectType
    {
        RECEIVE,
        TRANSMIT,
    }

    /// <summary>
    /// Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
    public enum EnumCanRxProcessing
    {
        INTERRUPT,
        POLLING,
    }

    /// <summary>
    /// Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
    public enum EnumCanTxProcessing
    {
        INTERRUPT,
        POLLING,
    }

    /// <summary>
    /// Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
    public enum EnumCanWakeupProcessing
    {
        INTERRUPT,
        POLLING,
    }

    /// <summary>
    /// This parameter configures the type of the CDD interface (IF/TP)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
    public enum EnumCddPduRApiType
    {
        IF,
        TP,
    }

    /// <summary>
    /// This parameter defines the action performed upon reception of an invalid signal.
    ///                                         Relating to signal groups the action in case if one of the included signals is an invalid signal.
    ///                                         If Replace is used the ComSignalInitValue will be used for the replacement.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
    public enum EnumComDataInvalidAction
    {
        NOTIFY,
        REPLACE,
    }

    /// <summary>
    /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
    public enum EnumComFilterAlgorithm
    {
        ALWAYS,
        NEVER,
    }

    /// <summary>
    /// For the definition of the two modes Immediate and Defered, see COM298.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("For the definition of the two modes Immediate and Defered, see COM298.")]
    public enum EnumComIPduSignalProcessing
    {
        DEFERED,
        IMMEDIATE,
    }

    /// <summary>
    /// The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
    public enum EnumComIpduDirection
    {
        RECEIVE,
        SEND,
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
    public enum EnumComRxDataTimeoutAction
    {
        NONE,
        REPLACE,
    }

    /// <summary>
    /// Defines the endianness of the signal's network representation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the endianness of the signal's network representation.")]
    public enum EnumComSignalEndianess
    {
        BIG_ENDIAN,
        LITTLE_ENDIAN,
        OPAQUE,
    }

    /// <summary>
    /// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
    ///                                         This type could also be used to reserved appropriate storage in AUTOSAR COM.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
    public enum EnumComTransferProperty
    {
        PENDING,
        TRIGGERED,
        TRIGGERED_ON_CHANGE,
        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION,
        TRIGGERED_WITHOUT_REPETITION,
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
    public enum EnumComTransferProperty1
    {
        PENDING,
        TRIGGERED_ON_CHANGE,
    }

    /// <summary>
    /// The available transmission modes described in [18] shall be extended by the additional mode None.
    ///                                                                 
    ///                                                                 The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    public enum EnumComTxModeMode
    {
        DIRECT,
        MIXED,
        NONE,
        PERIODIC,
    }

    /// <summary>
    /// Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
    public enum EnumDapAccessMethod
    {
        ReadByReference,
        WriteByReference,
    }

    /// <summary>
    /// Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
    public enum EnumDapBaseType
    {
        boolean,
        uint8,
        uint16,
        uint32,
        uint64,
        sint8,
        sint16,
        sint32,
        sint64,
        float32,
        float64,
    }

    /// <summary>
    /// Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
    public enum EnumDapContextKind
    {
        IoPoints,
        TestPoints,
        RawDataAccessPoints,
    }

    /// <summary>
    /// Describes the data flow direction, e.g. 'Read' or 'Write'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Describes the data flow direction, e.g. 'Read' or 'Write'.")]
    public enum EnumDapDataFlowDirection
    {
        Read,
        Write,
    }

    /// <summary>
    /// Default mode for development error behavior.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Default mode for development error behavior.")]
    public enum EnumDetDevelopmentErrorBehavior
    {
        DET_ERROR_MESSAGE,
        DET_ERROR_HALT,
    }

    /// <summary>
    /// Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output")]
    public enum EnumDioDirection
    {
        Input,
        Output,
    }

    /// <summary>
    /// Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW ")]
    public enum EnumDioInitValue
    {
        STD_LOW,
        STD_HIGH,
    }

    /// <summary>
    /// The direction defines if this signal shall be sent or received.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection
    {
        INPUT,
        OUTPUT,
    }

    /// <summary>
    /// This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
    public enum EnumEcuMDefaultShutdownTarget
    {
        EcuMShutdownTargetOff,
        EcuMShutdownTargetReset,
        EcuMShutdownTargetSleep,
    }

    /// <summary>
    /// Definition of the function prototype and the parameter passed to the function.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Definition of the function prototype and the parameter passed to the function.")]
    public enum EnumEcuMModuleParameter
    {
        NULL_PTR,
        POSTBUILD_PTR,
        VOID,
    }

    /// <summary>
    /// This container defines which type of notification is used when an edge has been detected.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This container defines which type of notification is used when an edge has been detected.")]
    public enum EnumEdgeAction
    {

        /// <summary>
        /// The ICU notification will be called
        /// </summary>
        EdgeIcuChannel,

        /// <summary>
        /// The callback function will be called
        /// </summary>
        EdgeCallback,
    }

    /// <summary>
    /// This parameter is the default EEPROM device mode after initialization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter is the default EEPROM device mode after initialization.")]
    public enum EnumEepDefaultMode
    {
        MEMIF_MODE_FAST,
        MEMIF_MODE_SLOW,
    }

    /// <summary>
    /// Defines the MAC layer type of the ethernet controller.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the MAC layer type of the ethernet controller.")]
    public enum EnumEthCtrlMacLayerType
    {
        ETH_MAC_LAYER_TYPE_XGMII,
        ETH_MAC_LAYER_TYPE_XMII,
        ETH_MAC_LAYER_TYPE_XXGMII,
    }

    /// <summary>
    /// Defines the Autosar Version of the EthIf module above this Eth Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the Autosar Version of the EthIf module above this Eth Driver Module")]
    public enum EnumEthIfARVersion
    {
        AR4_1,
        AR4_2,
        AR4_3,
    }

    /// <summary>
    /// This parameter is the default FLS device mode after initialization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter is the default FLS device mode after initialization.")]
    public enum EnumFlsDefaultMode
    {
        MEMIF_MODE_FAST,
        MEMIF_MODE_SLOW,
    }

    /// <summary>
    /// Specifies the behavior of the timer channel after the target time is reached.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies the behavior of the timer channel after the target time is reached.")]
    public enum EnumGptChannelMode
    {
        GPT_CH_MODE_CONTINUOUS,
        GPT_CH_MODE_ONESHOT,
    }

    /// <summary>
    /// Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies the grade of enabling the GPT Predef Timers with 1µs tick duration.")]
    public enum EnumGptPredefTimer1usEnablingGrade
    {
        GPT_PREDEF_TIMER_1US_16BIT_ENABLED,
        GPT_PREDEF_TIMER_1US_16_24BIT_ENABLED,
        GPT_PREDEF_TIMER_1US_16_24_32BIT_ENABLED,
        GPT_PREDEF_TIMER_1US_DISABLED,
    }

    /// <summary>
    /// Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition().")]
    public enum EnumIcuDefaultStartEdge
    {
        ICU_BOTH_EDGES,
        ICU_FALLING_EDGE,
        ICU_RISING_EDGE,
    }

    /// <summary>
    /// Configures the measurement mode of this channel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Configures the measurement mode of this channel.")]
    public enum EnumIcuMeasurementMode
    {
        ICU_MODE_EDGE_COUNTER,
        ICU_MODE_SIGNAL_EDGE_DETECT,
        ICU_MODE_SIGNAL_MEASUREMENT,
        ICU_MODE_TIMESTAMP,
    }

    /// <summary>
    /// Configures the property that could be measured in case the mode is IcuSignalMeasurement.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
    public enum EnumIcuSignalMeasurementProperty
    {
        ICU_DUTY_CYCLE,
        ICU_HIGH_TIME,
        ICU_LOW_TIME,
        ICU_PERIOD_TIME,
    }

    /// <summary>
    /// Configures the handling of the buffer in case the mode is Timestamp
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Configures the handling of the buffer in case the mode is Timestamp")]
    public enum EnumIcuTimestampMeasurementProperty
    {
        ICU_CIRCULAR_BUFFER,
        ICU_LINEAR_BUFFER,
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("\r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        ")]
    public enum EnumIrvImplMechanism
    {
        INTERRUPT_BLOCKING,
        COOPERATIVE_RUNNABLE_PLACEMENT,
        NON_PREEMPTIVE_TASK,
        OS_RESOURCE,
        OS_SCHEDULER_LOCK,
        GENERIC_USER_DEFINED,
    }

    /// <summary>
    /// Defines the Autosar Version of the Lin Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the Autosar Version of the Lin Driver Module")]
    public enum EnumLinARVersion
    {
        AR4_3_0,
        AR4_4_0,
        TORNETEC,
    }

    /// <summary>
    /// Type of checksum that the frame is using.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Type of checksum that the frame is using.")]
    public enum EnumLinIfChecksumType
    {
        CLASSIC,
        ENHANCED,
    }

    /// <summary>
    /// This parameter defines the type of frame (e.g. sporadic frame).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the type of frame (e.g. sporadic frame).")]
    public enum EnumLinIfFrameType
    {
        ASSIGN,
        ASSIGN_FRAME_ID_RANGE,
        ASSIGN_NAD,
        CONDITIONAL,
        EVENT_TRIGGERED,
        FREE,
        MRF,
        SAVE_CONFIGURATION,
        SPORADIC,
        SRF,
        UNASSIGN,
        UNCONDITIONAL,
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the confirmation of the goto-sleep command shall be sent.")]
    public enum EnumLinIfGotoSleepConfirmationUL
    {
        CDD,
        LIN_SM,
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent.")]
    public enum EnumLinIfGotoSleepIndicationUL
    {
        CDD,
        LIN_SM,
    }

    /// <summary>
    /// Defines the LIN protocol version of the slave node.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the LIN protocol version of the slave node.")]
    public enum EnumLinIfLinProtocolVersion
    {
        ISO17987,
        LIN13,
        LIN20,
        LIN21,
        LIN22,
    }

    /// <summary>
    /// This container defines the LIN node type of this channel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This container defines the LIN node type of this channel.")]
    public enum EnumLinIfNodeType
    {
        LinIfMaster,
        LinIfSlave,
    }

    /// <summary>
    /// Direction of the frame
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Direction of the frame")]
    public enum EnumLinIfPduDirection
    {
        LinIfInternalPdu,
        LinIfRxPdu,
        LinIfSlaveToSlavePdu,
        LinIfTxPdu,
    }

    /// <summary>
    /// Defines where a RUN_CONTINUOUS schedule table shall proceed in case it has been interrupted by a RUN_ONCE table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines where a RUN_CONTINUOUS schedule table shall proceed in case it has been interrupted by a RUN_ONCE table.")]
    public enum EnumLinIfResumePosition
    {
        CONTINUE_AT_IT_POINT,
        START_FROM_BEGINNING,
    }

    /// <summary>
    /// The schedule table can be executed in two different modes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The schedule table can be executed in two different modes.")]
    public enum EnumLinIfRunMode
    {
        RUN_CONTINUOUS,
        RUN_ONCE,
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the confirmation of the successfully performed schedule table change shall be sent.")]
    public enum EnumLinIfScheduleRequestConfirmationUL
    {
        CDD,
        LIN_SM,
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via &lt;User_RxIndication&gt;.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via <User_RxIndication>.")]
    public enum EnumLinIfUserRxIndicationUL
    {
        CDD,
        PDUR,
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the trigger of the transmitted LinTxPdu (via the &lt;User_TriggerTransmit&gt;) or the confirmation of the successfully transmitted LinTxPdu has to be routed (via the &lt;User_TxConfirmation&gt;).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the trigger of the transmitted LinTxPdu (via the <User_TriggerTransmit>) or the confirmation of the successfully transmitted LinTxPdu has to be routed (via the <User_TxConfirmation>).")]
    public enum EnumLinIfUserTxUL
    {
        CDD,
        PDUR,
    }
}
