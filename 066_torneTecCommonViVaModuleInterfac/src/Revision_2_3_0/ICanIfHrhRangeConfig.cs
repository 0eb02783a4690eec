namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
/// <summary>
/// One CAN identifier range that passes software filtering for its HRH. The lower bound is nullable
/// and the upper bound is not, so a range can have an upper bound with no lower bound. Nothing in
/// this interface requires the lower bound to be at most the upper bound or to fit the chosen
/// identifier type.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfHrhRangeConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
{
    /// <summary>
    /// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
    System.Nullable<long> CanIfRxPduLowerCanId { get; set; }
    /// <summary>
    /// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
    global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0.EnumCanIfRxPduRangeCanIdType CanIfRxPduRangeCanIdType { get; set; }
    /// <summary>
    /// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
    long CanIfRxPduUpperCanId { get; set; }
}
}
