namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1 {
using System;


/// <summary>This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via &lt;User_ValidateWakeupEvent&gt;. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.</summary>
[System.ComponentModel.DescriptionAttribute("This parameter defines the upper layer (UL) module to which the notifications about po" +
    "sitive former requested wake up sources have to be routed via <User_ValidateWakeu" +
    "pEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this paramet" +
    "er cannot be configured.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumCanIfDispatchUserValidateWakeupEventUL {
    
    /// <summary>CDD</summary>
    CDD = 0,
    
    /// <summary>ECUM</summary>
    ECUM = 1,
}

/// <summary>Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.</summary>
[System.ComponentModel.DescriptionAttribute("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configu" +
    "red, software filtering is enabled.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumCanIfHrhType {
    
    /// <summary>Basic CAN is used.</summary>
    BASIC_CAN = 0,
    
    /// <summary>Full CAN is used.</summary>
    FULL_CAN = 1,
}

/// <summary>Transmission method of the corresponding HTH.</summary>
[System.ComponentModel.DescriptionAttribute("Transmission method of the corresponding HTH.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumCanIfHthType {
    
    /// <summary>Basic CAN is used.</summary>
    BASIC_CAN = 0,
    
    /// <summary>Full CAN is used.</summary>
    FULL_CAN = 1,
}

/// <summary>This parameter is used to configure the Can_HwHandleType. The
///
///                                Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with
///
///                                more than 255 HW objects the extended range shall be used (UINT16).</summary>
[System.ComponentModel.DescriptionAttribute("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represe" +
    "nts the hardware object handles of a CAN hardware unit. For CAN hardware units with mo" +
    "re than 255 HW objects the extended range shall be used (UINT16).")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumCanIfPublicHandleTypeEnum {
    
    /// <summary>Enumeration constant UINT16</summary>
    UINT16 = 0,
    
    /// <summary>Enumeration constant UINT8</summary>
    UINT8 = 1,
}

/// <summary>CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.</summary>
[System.ComponentModel.DescriptionAttribute("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception." +
    "")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumCanIfRxPduIdCanIdType {
    
    /// <summary>Identifier is of type extended can with bit 31 carrying information whether extended identifier is used or not.</summary>
    EXTENDED_CAN = 0,
    
    /// <summary>Identifier is of type standard can</summary>
    STANDARD_CAN = 1,
}

/// <summary>Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.</summary>
[System.ComponentModel.DescriptionAttribute("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids o" +
    "r extended CAN Ids.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumCanIfRxPduRangeCanIdType {
    
    /// <summary>Only extended CAN Ids shall be considered.</summary>
    EXTENDED = 0,
    
    /// <summary>Only standard CAN Ids shall be considered</summary>
    STANDARD = 1,
}

/// <summary>This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.</summary>
[System.ComponentModel.DescriptionAttribute("This parameter defines the type of the receive indication call-outs called to the corr" +
    "esponding upper layer the used TargetRxPduId belongs to.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumCanIfRxUserType {
    
    /// <summary>Enumeration constant CAN_NM</summary>
    CAN_NM = 0,
    
    /// <summary>Enumeration constant CAN_TP</summary>
    CAN_TP = 1,
    
    /// <summary>Enumeration constant CDD</summary>
    CDD = 2,
    
    /// <summary>Enumeration constant PDUR</summary>
    PDUR = 3,
}

/// <summary>Selects the desired software filter mechanism for reception only.
///                                Each implemented software filtering method is identified by this enumeration number.
///
///                                Range: Types implemented software filtering methods</summary>
[System.ComponentModel.DescriptionAttribute("Selects the desired software filter mechanism for reception only.\r\n                         " +
    "       Each implemented software filtering method is identified by this enumeration " +
    "number.\r\n\r\n                                Range: Types implemented software filtering methods")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumCanIfSoftwareFilterType {
    
    /// <summary>Enumeration constant BINARY</summary>
    BINARY = 0,
    
    /// <summary>Enumeration constant INDEX</summary>
    INDEX = 1,
    
    /// <summary>Enumeration constant LINEAR</summary>
    LINEAR = 2,
    
    /// <summary>Enumeration constant TABLE</summary>
    TABLE = 3,
}

/// <summary>CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.</summary>
[System.ComponentModel.DescriptionAttribute("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission" +
    ".")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumCanIfTxPduIdCanIdType {
    
    /// <summary>Identifier is of type extended can with bit 31 carrying information whether extended identifier is used or not.</summary>
    EXTENDED_CAN = 0,
    
    /// <summary>Identifier is of type standard can</summary>
    STANDARD_CAN = 1,
}

/// <summary>This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.</summary>
[System.ComponentModel.DescriptionAttribute("This parameter defines the type of the transmit confirmation call-out called to the co" +
    "rresponding upper layer the used TargetTxPduId belongs to.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumCanIfTxUserType {
    
    /// <summary>Enumeration constant CAN_NM</summary>
    CAN_NM = 0,
    
    /// <summary>Enumeration constant CAN_TP</summary>
    CAN_TP = 1,
    
    /// <summary>Enumeration constant CDD</summary>
    CDD = 2,
    
    /// <summary>Enumeration constant PDUR</summary>
    PDUR = 3,
}

/// <summary>This parameter defines the action performed upon reception of an invalid signal.
///                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.
///                                        If Replace is used the ComSignalInitValue will be used for the replacement.</summary>
[System.ComponentModel.DescriptionAttribute("This parameter defines the action performed upon reception of an invalid signal.\r\n" +
    "                                        Relating to signal groups the action in case if o" +
    "ne of the included signals is an invalid signal.\r\n" +
    "                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumComDataInvalidAction {
    
    /// <summary>No replacement is performed.</summary>
    NOTIFY = 0,
    
    /// <summary>A replacement is made with Signal/SignalGroup init value as replacement value.</summary>
    REPLACE = 1,
}

/// <summary>The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.</summary>
[System.ComponentModel.DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, Reception " +
    "Filtering.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumComFilterAlgorithm {
    
    /// <summary>Corresponds to the configuration value ALWAYS.</summary>
    ALWAYS = 0,
    
    /// <summary>Corresponds to the configuration value NEVER.</summary>
    NEVER = 1,
}

/// <summary>For the definition of the two modes Immediate and Defered, see COM298.</summary>
[System.ComponentModel.DescriptionAttribute("For the definition of the two modes Immediate and Defered, see COM298.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumComIPduSignalProcessing {
    
    /// <summary>Defered signal processing.</summary>
    DEFERED = 0,
    
    /// <summary>Immediate signal processing.</summary>
    IMMEDIATE = 1,
}

/// <summary>The direction defines if this I-PDU, and therefore the contributing
///                                signals and signal groups, shall be send or received.</summary>
[System.ComponentModel.DescriptionAttribute("The direction defines if this I-PDU, and therefore the contributing signals and signal" +
    " groups, shall be send or received.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumComIpduDirection {
    
    /// <summary>I-PDU, and therefore the contributing signals and signal groups , shall be received.</summary>
    RECEIVE = 0,
    
    /// <summary>I-PDU, and therefore the contributing signals and signal groups , shall be send.</summary>
    SEND = 1,
}

/// <summary>COM412: This parameter defines the action performed upon a reception timeout violation.
///
///                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.
///
///                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.
///
///                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.</summary>
[System.ComponentModel.DescriptionAttribute("COM412: This parameter defines the action performed upon a reception timeout violation" +
    ".\r\n\r\n                                        COM500: If this parameter is omitted or conf" +
    "igured to None no replacement shall take place.\r\n\r\n                               " +
    "         COM470:  Relating to signals: When this parameter is set to Replace, the repl" +
    "acement value used shall be the ComInitValue.\r\n\r\n                               " +
    "         COM513: Relating to signal groups: When this parameter is set to Replace, all" +
    " included signals shall be set to their ComInitValue.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumComRxDataTimeoutAction {
    
    /// <summary>No replacement shall take place.</summary>
    NONE = 0,
    
    /// <summary>Signal: The replacement value used shall be the Signal/SignalGroup init value.
    ///
    ///SignalGroup: Configures that all signals shall be replaced by their corresponding init values.</summary>
    REPLACE = 1,
}

}
