namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
/// <summary>
/// Maps every CAN identifier from the lower bound to the upper bound onto one PduId. Both bounds
/// are required here, unlike the software filter range, where the lower bound can be null. For
/// example, a lower bound of 0x100 and an upper bound of 0x10F give 16 identifiers that all map to
/// the same PDU.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfRxPduCanIdRange : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
{
    /// <summary>
    /// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
    long CanIfRxPduCanIdRangeLowerCanId { get; set; }
    /// <summary>
    /// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
    long CanIfRxPduCanIdRangeUpperCanId { get; set; }
}
}
