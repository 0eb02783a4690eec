namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("In case of active limit checking: defines which conversion values are taken into account related to the boarders defined with AdcChannelLowLimit and AdcChannelHighLimit.")]
    public enum EnumAdcChannelRangeSelect
    {
        /// <summary>Limit checking disabled.</summary>
        ADC_RANGE_ALWAYS,
        /// <summary>Limit checking between high and low limit boarders (included).</summary>
        ADC_RANGE_BETWEEN,
        /// <summary>Limit checking outside high and low limit boarders (not included).</summary>
        ADC_RANGE_NOT_BETWEEN,
        /// <summary>Limit checking not higher than high limit (included).</summary>
        ADC_RANGE_NOT_OVER_HIGH,
        /// <summary>Limit checking not lower than low limit (included).</summary>
        ADC_RANGE_NOT_UNDER_LOW,
        /// <summary>Limit checking higher than high limit (not included).</summary>
        ADC_RANGE_OVER_HIGH,
        /// <summary>Limit checking under low limit (not included).</summary>
        ADC_RANGE_UNDER_LOW
    }

    /// <summary>
    /// The ADC module specific clock input for the conversion unit can
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The ADC module specific clock input for the conversion  unit can")]
    public enum EnumAdcClockSource
    {
        /// <summary>The source of the ADC module clock.</summary>
        NotImplemented
    }

    /// <summary>
    /// Type of access mode to group conversion results.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Type of access mode to group conversion results.")]
    public enum EnumAdcGroupAccessMode
    {
        /// <summary>One single result per channel can be accessed after full conversion.</summary>
        ADC_ACCESS_MODE_SINGLE,
        /// <summary>The conversion results of all enabled channels can be accessed using streaming access.</summary>
        ADC_ACCESS_MODE_STREAMING
    }

    /// <summary>
    /// Type of conversion mode supported by the driver.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Type of conversion mode supported by the driver.")]
    public enum EnumAdcGroupConversionMode
    {
        /// <summary>Initiates continuous reload and start of conversion after end of each complete conversion chain (for each reload the current configuration is handled).</summary>
        ADC_CONV_MODE_CONTINUOUS,
        /// <summary>Converts the channels of a Group only once after initiating a Conversion and stops after completing the conversion.</summary>
        ADC_CONV_MODE_ONESHOT
    }

    /// <summary>
    /// Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Replacement mechanism, which is used on ADC group level, if a group conversion is interrupted by a group which has a higher priority.")]
    public enum EnumAdcGroupReplacement
    {
        /// <summary>Restart after higher priority conversion is completed.</summary>
        ADC_GROUP_REPL_ABORT_RESTART,
        /// <summary>Resume group conversion. Default value if not defined.</summary>
        ADC_GROUP_REPL_SUSPEND_RESUME
    }

    /// <summary>
    /// Type of source event that starts a group conversion.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Type of source event that starts a group conversion.")]
    public enum EnumAdcGroupTriggSrc
    {
        /// <summary>Conversion is triggered by a hardware event, e.g. GPT.</summary>
        ADC_TRIGG_SRC_HW,
        /// <summary>Continuous conversion triggered by software.</summary>
        ADC_TRIGG_SRC_SW
    }

    /// <summary>
    /// Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Configures on which edge of the hardware trigger signal the driver should react, i.e. start the conversion (only if supported by the ADC hardware).")]
    public enum EnumAdcHwTrigSignal
    {
        /// <summary>Start conversion on falling and rising edge of hardware trigger. Only if supported by hardware.</summary>
        ADC_HW_TRIG_BOTH_EDGES,
        /// <summary>Start conversion on falling edge of hardware trigger. Only if supported by hardware.</summary>
        ADC_HW_TRIG_FALLING_EDGE,
        /// <summary>Start conversion on rising edge of hardware trigger. Only if supported by hardware.</summary>
        ADC_HW_TRIG_RISING_EDGE
    }

    /// <summary>
    /// Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data.
    /// Enumeration literals are defined vendor specific.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
    public enum EnumAdcHwUnitId
    {
        /// <summary>Identifier for no Hardware Unit.</summary>
        NotImplemented
    }

    /// <summary>
    /// Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism.
    /// The selection applies for groups with trigger source software and trigger source hardware. Two
    /// different priority mechanisms are supported.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Determines whether a priority mechanism is available for prioritization of the conversion requests and if available, the type of prioritization mechanism. The selection applies for groups with trigger source software and trigger source hardware. Two")]
    public enum EnumAdcPriorityImplementation
    {
        /// <summary>Hardware priority.</summary>
        ADC_PRIORITY_HW,
        /// <summary>Hardware and software priority.</summary>
        ADC_PRIORITY_HW_SW,
        /// <summary>No priority implementation.</summary>
        ADC_PRIORITY_NONE
    }

    /// <summary>
    /// Alignment of ADC raw results in ADC result buffer (left/right alignment).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Alignment of ADC raw results in ADC result buffer (left/right alignment).")]
    public enum EnumAdcResultAlignment
    {
        /// <summary>Align ADC conversion results left.</summary>
        ADC_ALIGN_LEFT,
        /// <summary>Align ADC conversion results right.</summary>
        ADC_ALIGN_RIGHT
    }

    /// <summary>
    /// Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Configure streaming buffer as linear buffer (i.e. the ADC Driver stops the conversion as soon as the stream buffer is full) or as ring buffer (wraps around if the end of the stream buffer is reached).")]
    public enum EnumAdcStreamingBufferMode
    {
        /// <summary>Circular streaming buffer mode: when the streaming buffer is full, it is switched back to its start position. The user has to take care when reading these samples from the buffer.</summary>
        ADC_STREAM_BUFFER_CIRCULAR,
        /// <summary>Linear streaming buffer mode: when the streaming buffer is full the conversion is stopped.</summary>
        ADC_STREAM_BUFFER_LINEAR
    }

    /// <summary>
    /// Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
    public enum EnumCanBraretiaProcessing
    {
        /// <summary>The corresponding API is not used.</summary>
        INTERRUPT,
        /// <summary>The corresponding API is used in polling mode.</summary>
        POLLING
    }

    /// <summary>
    /// Specifies the type (Full-CAN or Basic-CAN) of a hardware object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
    public enum EnumCanHandleType
    {
        /// <summary>Basic CAN with individual CAN Id filtering.</summary>
        BASIC,
        /// <summary>Full CAN with no CAN Id filtering.</summary>
        FULL
    }

    /// <summary>
    /// Specifies whether the IdValue is of type
    ///  Standard Identifier (11 bit up to CAN2.0A) or
    ///  Extended Identifier (29 bit CAN2.0B) or
    ///  Mixed mode (the format (standard/extended) should be configurable).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies whether the IdValue is of type")]
    public enum EnumCanIdType
    {
        /// <summary>The IDs of this Hardware Object (or the IDs masked by the AcceptanceMask element) are of type extended</summary>
        EXTENDED,
        /// <summary>The IDs of this Hardware Object are of type standard and extended mixed, i.e. the ID type can be changed at runtime.</summary>
        MIXED,
        /// <summary>The IDs of this Hardware Object (or the IDs masked by the AcceptanceMask element) are of type standard.</summary>
        STANDARD
    }

    /// <summary>
    /// Defines the Autosar Version of the CanIf module above this Can Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
    public enum EnumCanIfARVersion
    {
        /// <summary>Autosar Release 4.0.1</summary>
        AR4_0_1,
        /// <summary>Autosar Release 4.1.1</summary>
        AR4_1_1,
        /// <summary>Autosar Release 4.3.0</summary>
        AR4_3_0
    }

    /// <summary>
    /// Defines the type of each transmit CAN L-PDU.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the type of each transmit CAN L-PDU.")]
    public enum EnumCanIfCanTxPduType
    {
        /// <summary>Type of transmit CAN L-PDU is dynamic. Hence, the CAN ID of CanIfTxPduCanId is  updated by&lt;Up&gt;_TransmitWithId(); the CAN ID is transmitted together with the CAN L-PDU.</summary>
        DYNAMIC,
        /// <summary>Type of transmit CAN L-PDU is static. Hence, the CAN ID of CanIfTxPduCanId is not updated by&lt;Up&gt;_TransmitWithId(); the CAN ID is not transmitted together with the CAN L-PDU.</summary>
        STATIC
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via &lt;User_ControllerBrareTia&gt;.
    /// There is no possibility to configure no upper layer (UL) module as the provider of &lt;User_ControllerBrareTia&gt;.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
    public enum EnumCanIfDispatchUserCtrlBrareTiaUL
    {
        /// <summary>Upper layer CanSM </summary>
        CAN_SM,
        /// <summary>Upper layer CDD.</summary>
        CDD
    }

    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via &lt;User_ValidateWakeupEvent&gt;.
    /// If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
    public enum EnumCanIfDispatchUserValidateWakeupEventUL
    {
        /// <summary>Upper layer CDD.</summary>
        CDD,
        /// <summary>Upper layer ECUM</summary>
        ECUM
    }

    /// <summary>
    /// Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
    public enum EnumCanIfHrhType
    {
        BASIC_CAN,
        FULL_CAN
    }

    /// <summary>
    /// Transmission method of the corresponding HTH.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Transmission method of the corresponding HTH.")]
    public enum EnumCanIfHthType
    {
        /// <summary>BasicCAN transmission.</summary>
        BASIC_CAN,
        /// <summary>FullCAN transmission.</summary>
        FULL_CAN
    }

    /// <summary>
    /// This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
    public enum EnumCanIfPublicHandleTypeEnum
    {
        /// <summary>Can_HwHandleType is configured as UINT16.</summary>
        UINT16,
        /// <summary>Can_HwHandleType is configured as UINT8.</summary>
        UINT8
    }

    /// <summary>
    /// CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    public enum EnumCanIfRxPduIdCanIdType
    {
        /// <summary>Type of receive CAN L-PDU is extended CAN.</summary>
        EXTENDED_CAN,
        /// <summary>Type of receive CAN L-PDU is extended FD-CAN. CAN FD frames that can not be protected by a CRC single can switch off the BRS (Bit Rate Switch). Because of that and since CAN 2.0 messages cannot be separated from CAN FD messages CAN 2.0 frames will be transmitted with an active BRS (which would not cause any trouble since all receiving nodes are completely CAN FD capable). The Extended-FD - CAN is provided to allow the usage of CAN 2.0 frames and CAN FD frames in parallel on the same CAN bus (in case one message has to be protected by a CRC and one not and they even use the same CAN ID.</summary>
        EXTENDED_FD_CAN,
        /// <summary>Type of receive CAN L-PDU is both extended FD-CAN and extended CAN. For CAN FD frames a CRC protection is mandatory whereas CAN 2.0 frames can not be protected by the additional CRC since no spare bit is available or a custom CAN node (e.g. CAN PC Interface) does not support the feature. This message will be sent as CAN FD message but without BRS. CanIf will call the Transmit indication for both the Extended CAN and the Extended FD - CAN.</summary>
        EXTENDED_NO_FD_CAN,
        /// <summary>Type of receive CAN L-PDU is standard CAN.</summary>
        STANDARD_CAN,
        /// <summary>Type of receive CAN L-PDU is standard FD-CAN. CAN FD frames that can not be protected by a CRC single can switch off the BRS (Bit Rate Switch). Because of that and since CAN 2.0 messages cannot be separated from CAN FD messages CAN 2.0 frames will be transmitted with an active BRS (which would not cause any trouble since all receiving nodes are completely CAN FD capable). The Standard-FD - CAN is provided to allow the usage of CAN 2.0 frames  and CAN FD frames in parallel on the same CAN bus (in case one message has to be protected by a CRC and one not and they even use the same CAN ID.</summary>
        STANDARD_FD_CAN,
        /// <summary>Type of receive CAN L-PDU is both standard FD-CAN and standard CAN. For CAN FD frames a CRC protection is mandatory whereas CAN 2.0 frames can not be protected by the additional CRC since no spare bit is available or a custom CAN node (e.g. CAN PC Interface) does not support the feature. This message will be sent as CAN FD message but without BRS. CanIf will call the Transmit indication for both the Standard CAN and the Standard FD - CAN.</summary>
        STANDARD_NO_FD_CAN
    }

    /// <summary>
    /// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
    public enum EnumCanIfRxPduRangeCanIdType
    {
        /// <summary>The Range of configured CAN Ids only applies for extended CAN Ids </summary>
        EXTENDED,
        /// <summary>The Range of configured CAN Ids only applies for standard CAN Ids </summary>
        STANDARD
    }

    /// <summary>
    /// This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
    public enum EnumCanIfRxUserType
    {
        /// <summary>Indication of a received L-PDU to the CAN Network Management Interface.</summary>
        CAN_NM,
        /// <summary>Indication of a received L-PDU from the lower layer communication interface module.</summary>
        CAN_TP,
        /// <summary>Optional indication to specific customer user. \$HI[If CANIF_RX_INDICATION_CDD_UL_USED == TRUE] The callout is implementation specific.\\$/HI</summary>
        CDD,
        /// <summary>Indication of a received L-PDU from the communication interface module to routing.</summary>
        PDUR
    }

    /// <summary>
    /// Selects the desired software filter mechanism for reception only.
    /// Each implemented software filtering method is identified by this enumeration number.
    ///
    /// Range: Types implemented software filtering methods
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Selects the desired software filter mechanism for reception only.\r\n                                Each implemented software filtering method is identified by this enumeration number.\r\n\r\n                                Range: Types implemented software filtering methods")]
    public enum EnumCanIfSoftwareFilterType
    {
        /// <summary>Binary algorithm to be used for the software filtering.</summary>
        BINARY,
        /// <summary>Index-based algorithm to be used for the software filtering.</summary>
        INDEX,
        /// <summary>Linear algorithm to be used for the software filtering.</summary>
        LINEAR,
        /// <summary>Table-based algorithm to be used for the software filtering.</summary>
        TABLE
    }

    /// <summary>
    /// CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
    public enum EnumCanIfTxPduIdCanIdType
    {
        /// <summary>Type of transmit CAN L-PDU is extended CAN.</summary>
        EXTENDED_CAN,
        /// <summary>Type of transmit CAN L-PDU is extended FD-CAN.</summary>
        EXTENDED_FD_CAN,
        /// <summary>Type of transmit CAN L-PDU is standard CAN.</summary>
        STANDARD_CAN,
        /// <summary>Type of transmit CAN L-PDU is standard FD-CAN.</summary>
        STANDARD_FD_CAN
    }

    /// <summary>
    /// This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
    public enum EnumCanIfTxUserType
    {
        /// <summary>Confirmation of a transmitted L-PDU to the CAN Network Management Interface.</summary>
        CAN_NM,
        /// <summary>Confirmation of a transmitted L-PDU to the lower layer communication interface module.</summary>
        CAN_TP,
        /// <summary>Optional confirmation to specific customer user. \$HI[If CANIF_TX_CONFIRMATION_CDD_UL_USED == TRUE] The callout is implementation specific.\\$/HI</summary>
        CDD,
        /// <summary>Confirmation of a transmitted L-PDU to the communication interface module from routing.</summary>
        PDUR
    }

    /// <summary>
    /// Specifies if the HardwareObject is used as Transmit or as Receive object
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Specifies if the HardwareObject is used as Transmit or as Receive object")]
    public enum EnumCanObjectType
    {
        /// <summary>This Hardware Object is used as a Receive object.</summary>
        RECEIVE,
        /// <summary>This Hardware Object is used as a Transmit object.</summary>
        TRANSMIT
    }

    /// <summary>
    /// Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
    public enum EnumCanRxProcessing
    {
        /// <summary>The corresponding API is not used.</summary>
        INTERRUPT,
        /// <summary>The corresponding API is used in polling mode.</summary>
        POLLING
    }

    /// <summary>
    /// Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
    public enum EnumCanTxProcessing
    {
        /// <summary>The corresponding API is not used.</summary>
        INTERRUPT,
        /// <summary>The corresponding API is used in polling mode.</summary>
        POLLING
    }

    /// <summary>
    /// Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
    public enum EnumCanWakeupProcessing
    {
        /// <summary>The corresponding API is not used.</summary>
        INTERRUPT,
        /// <summary>The corresponding API is used in polling mode.</summary>
        POLLING
    }

    /// <summary>
    /// This parameter defines the action performed upon reception of an invalid signal.
    /// Relating to signal groups the action in case if one of the included signals is an invalid signal.
    /// If Replace is used the ComSignalInitValue will be used for the replacement.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
    public enum EnumComDataInvalidAction
    {
        NOTIFY,
        REPLACE
    }

    /// <summary>
    /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
    public enum EnumComFilterAlgorithm
    {
        ALWAYS,
        NEVER
    }

    /// <summary>
    /// For the definition of the two modes Immediate and Defered, see COM298.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("For the definition of the two modes Immediate and Defered, see COM298.")]
    public enum EnumComIPduSignalProcessing
    {
        DEFERED,
        IMMEDIATE
    }

    /// <summary>
    /// The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
    public enum EnumComIpduDirection
    {
        /// <summary>This I-PDU shall be received by the AUTOSAR-ECU.</summary>
        RECEIVE,
        /// <summary>This I-PDU shall be send by the AUTOSAR-ECU.</summary>
        SEND
    }

    /// <summary>
    /// COM412: This parameter defines the action performed upon a reception timeout violation.
    ///
    /// COM500: If this parameter is omitted or configured to None no replacement shall take place.
    ///
    /// COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.
    ///
    /// COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
    public enum EnumComRxDataTimeoutAction
    {
        /// <summary>No replacement takes place.</summary>
        NONE,
        /// <summary>Replacement with ComInitValue is performed.</summary>
        REPLACE
    }

    /// <summary>
    /// Defines the endianness of the signal's network representation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [System.ComponentModel.Description("Defines the endianness of the signal's network representation.")]
    public enum EnumComSignalEndianess
    {
        /// <summary>Big Endian or Pritatro format (Sawtooth Bit Numbering).</summary>
        BIG_ENDIAN,
        /// <summary>Little Endian or Intel format (Linear Bit Numbering).</summary>
        LITTLE_ENDIAN,
        OPAQUE
    }

    /// <summary>
    /// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
    /// This type could also be used to reserved appropriate storage in AUTOSAR COM.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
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
        UINT8_N
    }
}
