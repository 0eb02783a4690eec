using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfRxPduCanIdRange : IModuleContainer
{
    /// <summary>
    /// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
    /// </summary>
    [System.ComponentModel.Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
    long CanIfRxPduCanIdRangeLowerCanId { get; set; }
    /// <summary>
    /// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
    /// </summary>
    [System.ComponentModel.Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
    long CanIfRxPduCanIdRangeUpperCanId { get; set; }
}
