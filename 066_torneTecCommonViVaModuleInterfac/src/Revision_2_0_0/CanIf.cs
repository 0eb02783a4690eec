using System;
using System.ComponentModel;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    /// <summary>
    /// This parameter defines the action performed upon reception of an invalid signal.
    ///                                         Relating to signal groups the action in case if one of the included signals is an invalid signal.
    ///                                         If Replace is used the ComSignalInitValue will be used for the replacement.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
    public enum EnumComDataInvalidAction
    {
        NOTIFY,
        REPLACE,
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
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
    public enum EnumComRxDataTimeoutAction
    {
        NONE,
        REPLACE,
    }
    /// <summary>
    /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
    public enum EnumComFilterAlgorithm
    {
        ALWAYS,
        NEVER,
    }
    /// <summary>
    /// For the definition of the two modes Immediate and Defered, see COM298.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("For the definition of the two modes Immediate and Defered, see COM298.")]
    public enum EnumComIPduSignalProcessing
    {
        DEFERED,
        IMMEDIATE,
    }
    /// <summary>
    /// The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
    public enum EnumComIpduDirection
    {
        RECEIVE,
        SEND,
    }
    /// <summary>
    /// Defines the type of each transmit CAN L-PDU.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the type of each transmit CAN L-PDU.")]
    public enum EnumCanIfCanTxPduType
    {
        DYNAMIC,
        STATIC,
    }
    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via &lt;User_ControllerBrareTia&gt;. There is no possibility to configure no upper layer (UL) module as the provider of &lt;User_ControllerBrareTia&gt;.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
    public enum EnumCanIfDispatchUserCtrlBrareTiaUL
    {
        CAN_SM,
        CDD,
    }
    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via &lt;User_ValidateWakeupEvent&gt;. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
    public enum EnumCanIfDispatchUserValidateWakeupEventUL
    {
        CDD,
        ECUM,
    }
    /// <summary>
    /// Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
    public enum EnumCanIfHrhType
    {
        BASIC_CAN,
        FULL_CAN,
    }
    /// <summary>
    /// This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
    public enum EnumCanIfPublicHandleTypeEnum
    {
        UINT16,
        UINT8,
    }
    /// <summary>
    /// CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    public enum EnumCanIfRxPduIdCanIdType
    {
        EXTENDED_CAN,
        STANDARD_CAN,
    }
    /// <summary>
    /// This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
    public enum EnumCanIfRxUserType
    {
        CAN_NM,
        CAN_TP,
        CDD,
        PDUR,
    }
    /// <summary>
    /// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
    public enum EnumCanIfRxPduRangeCanIdType
    {
        EXTENDED,
        STANDARD,
    }
    /// <summary>
    /// Selects the desired software filter mechanism for reception only.
    ///                                 Each implemented software filtering method is identified by this enumeration number.
    /// 
    ///                                 Range: Types implemented software filtering methods
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Selects the desired software filter mechanism for reception only.\r\n                                Each implemented software filtering method is identified by this enumeration number.\r\n\r\n                                Range: Types implemented software filtering methods")]
    public enum EnumCanIfSoftwareFilterType
    {
        BINARY,
        INDEX,
        LINEAR,
        TABLE,
    }
    /// <summary>
    /// Transmission method of the corresponding HTH.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Transmission method of the corresponding HTH.")]
    public enum EnumCanIfHthType
    {
        BASIC_CAN,
        FULL_CAN,
    }
    /// <summary>
    /// This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
    public enum EnumCanIfTxUserType
    {
        CAN_NM,
        CAN_TP,
        CDD,
        PDUR,
    }
    /// <summary>
    /// CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
    public enum EnumCanIfTxPduIdCanIdType
    {
        EXTENDED_CAN,
        STANDARD_CAN,
    }
    /// <summary>
    /// Defines the endianness of the signal's network representation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the endianness of the signal's network representation.")]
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
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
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
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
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
    [System.CodeDom.Compiler.GeneratedCode ("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
    public enum EnumComTransferProperty1
    {
        PENDING,
        TRIGGERED_ON_CHANGE,
    }
}
