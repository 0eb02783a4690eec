using System;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1 {
using System;



/// <summary>Defines the endianness of the signal's network representation.</summary>
[System.ComponentModel.DescriptionAttribute("Defines the endianness of the signal\'s network representation.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumComSignalEndianess {
    
    /// <summary>Network representation is Big Endian.</summary>
    BIG_ENDIAN = 0,
    
    /// <summary>Network representation is Little Endian.</summary>
    LITTLE_ENDIAN = 1,
    
    /// <summary>Network representation is opaque.</summary>
    OPAQUE = 2,
}

/// <summary>The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
/// This type could also be used to reserved appropriate storage in AUTOSAR COM.</summary>
[System.ComponentModel.DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n" +
    "                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumComSignalType {
    
    /// <summary>Data type is boolean. Corresponds to AUTOSAR type uint8.</summary>
    BOOLEAN = 0,
    
    /// <summary>Data type is sint16 and sign extendable as specified in the AUTOSAR 3.1.1 COM spec. Corresponds to AUTOSAR type sint16.</summary>
    SINT16 = 1,
    
    /// <summary>Data type is sint32 and sign extendable as specified in the AUTOSAR 3.1.1 COM spec. Corresponds to AUTOSAR type sint32.</summary>
    SINT32 = 2,
    
    /// <summary>Data type is sint8 and sign extendable as specified in the AUTOSAR 3.1.1 COM spec. Corresponds to AUTOSAR type sint8.</summary>
    SINT8 = 3,
    
    /// <summary>Data type is uint16. Corresponds to AUTOSAR type uint16.</summary>
    UINT16 = 4,
    
    /// <summary>Data type is uint32. Corresponds to AUTOSAR type uint32.</summary>
    UINT32 = 5,
    
    /// <summary>Data type is uint8. Corresponds to AUTOSAR type uint8.</summary>
    UINT8 = 6,
    
    /// <summary>Data type is hexadecimal. Length of byte array can be specified by ComBitSize value. If ComBitSize is 64, the byte array has a length of 8 elements. Corresponds to the AUTOSAR type uint8_n.</summary>
    UINT8_N = 7,
}

/// <summary>Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission
/// mode of the corresponding I-PDU.
///
/// TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.
///
/// PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.
///
/// TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.
///
/// TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.
///
/// TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.</summary>
[System.ComponentModel.DescriptionAttribute("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n" +
    "                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n" +
    "                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n" +
    "                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n" +
    "                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n" +
    "                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumComTransferProperty {
    
    /// <summary>A write access to this signal never triggers the transmission of the corresponding I-PDU.</summary>
    PENDING = 0,
    
    /// <summary>Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.</summary>
    TRIGGERED = 1,
    
    /// <summary>Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.</summary>
    TRIGGERED_ON_CHANGE = 2,
    
    /// <summary>Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.</summary>
    TRIGGERED_ON_CHANGE_WITHOUT_REPETITION = 3,
    
    /// <summary>Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.</summary>
    TRIGGERED_WITHOUT_REPETITION = 4,
}

/// <summary>Optionally defines whether this group signal shall contribute to the 
///
///                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty 
///
///                                                configured all other group signals of that signal group shall have the attribute configured as well.
///
/// PENDING: a change of the value of this group signal shall not be considered 
///
///                                                in the evaluation of the signal groups ComTransferProperty.
///
/// TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be 
///
///                                                considered in the in the evaluation of the signal groups ComTransferProperty.</summary>
[System.ComponentModel.DescriptionAttribute("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumComTransferProperty1 {
    
    /// <summary>a change of the value of this group signal shall not be considered 
    ///
    ///                                                in the evaluation of the signal groups ComTransferProperty.</summary>
    PENDING = 0,
    
    /// <summary>a change of the value of this group signal shall be 
    ///
    ///                                                considered in the in the evaluation of the signal groups ComTransferProperty.</summary>
    TRIGGERED_ON_CHANGE = 1,
}

/// <summary>The available transmission modes described in [18] shall be extended by the additional mode None.
///
///                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.</summary>
[System.ComponentModel.DescriptionAttribute("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumComTxModeMode {
    
    /// <summary>Sets direct transmission mode.</summary>
    DIRECT = 0,
    
    /// <summary>Sets mixed transmission mode.</summary>
    MIXED = 1,
    
    /// <summary>Sets none transmission mode.</summary>
    NONE = 2,
    
    /// <summary>Sets periodic transmission mode.</summary>
    PERIODIC = 3,
}

/// <summary>Describes the data flow direction and the signature of the access function, e.g. &apos;ReadByReference&apos; or &apos;WriteByReference&apos;.</summary>
[System.ComponentModel.DescriptionAttribute("Describes the data flow direction and the signature of the access function, e.g. \'ReadByReference\' or \'WriteByReference\'.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumDapAccessMethod {
    
    /// <summary>Read the value by reference with the signature &apos;void rtePort_Read(P2CONST(Typename, AUTOMATIC, RTE_CONST) data)&apos;.</summary>
    ReadByReference = 0,
    
    /// <summary>Write the value by reference with the signature &apos;void rtePort_Write(P2CONST(Typename, AUTOMATIC, RTE_CONST) data)&apos;.</summary>
    WriteByReference = 1,
}

/// <summary>Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.</summary>
[System.ComponentModel.DescriptionAttribute("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point " +
    "signals are converted to float64.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumDapBaseType {
    
    /// <summary>Boolean value.</summary>
    boolean = 0,
    
    /// <summary>8-bit unsigned integer value.</summary>
    uint8 = 1,
    
    /// <summary>16-bit unsigned integer value.</summary>
    uint16 = 2,
    
    /// <summary>32-bit unsigned integer value.</summary>
    uint32 = 3,
    
    /// <summary>8-bit signed integer value.</summary>
    sint8 = 4,
    
    /// <summary>16-bit signed integer value.</summary>
    sint16 = 5,
    
    /// <summary>32-bit signed integer value.</summary>
    sint32 = 6,
    
    /// <summary>32-bit floating point value.</summary>
    float32 = 7,
    
    /// <summary>64-bit floating point value.</summary>
    float64 = 8,
}

/// <summary>Describes the type of context where the data access points are used, e.g. &apos;IoPoints&apos;, &apos;TestPoints&apos;, or &apos;RawDataAccessPoints&apos;.</summary>
[System.ComponentModel.DescriptionAttribute("Describes the type of context where the data access points are used, e.g. \'IoPoints\', \'Tes" +
    "tPoints\', or \'RawDataAccessPoints\'.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumDapContextKind {
    
    /// <summary>Data access point container has the context kind &apos;IoPoints&apos;.</summary>
    IoPoints = 0,
    
    /// <summary>Data access point container has the context kind &apos;TestPoints&apos;.</summary>
    TestPoints = 1,
    
    /// <summary>Data access point container has the context kind &apos;RawDataAccessPoints&apos;.</summary>
    RawDataAccessPoints = 2,
}

/// <summary>Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.</summary>
[System.ComponentModel.DescriptionAttribute("Defines, where a schedule table shall be proceeded in case if it has been interrupted by a" +
    " run-once table or MRF/SRF.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumLinIfResumePosition {
    
    /// <summary>Keep the already proceeded table position and continue at this point.</summary>
    CONTINUE_AT_IT_POINT = 0,
    
    /// <summary>Reset the position and restart at the beginning of the table.</summary>
    START_FROM_BEGINNING = 1,
}

/// <summary>The schedule table can be executed in two different modes.</summary>
[System.ComponentModel.DescriptionAttribute("The schedule table can be executed in two different modes.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumLinIfRunMode {
    
    /// <summary>The schedule table is executed in an infinite execution.</summary>
    RUN_CONTINUOUS = 0,
    
    /// <summary>The schedule table is executed only once.</summary>
    RUN_ONCE = 1,
}

/// <summary>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</summary>
[System.ComponentModel.DescriptionAttribute("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public enum EnumRteInitializationStrategy {
    
    /// <summary>At data declaration, in RAM.
    ///
    ///Use this setting if restart is not required and RTE global variables  can be initialized because initial values are known at design-time.</summary>
    RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION = 0,
    
    /// <summary>Partition restart, at data declaration, in RAM.
    ///
    ///Use this setting if restart is required and RTE global data can be initialized because initial values are known at design-time.</summary>
    RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART = 1,
    
    /// <summary>Application initialization, at RTE start, in RAM.</summary>
    RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART = 2,
    
    /// <summary>None.</summary>
    RTE_INITIALIZATION_STRATEGY_NONE = 3,
}

}
