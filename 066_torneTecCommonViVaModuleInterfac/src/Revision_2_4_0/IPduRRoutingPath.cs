namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type EcucBswModuleEntryType with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IPduRRoutingPath : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Subcontainers: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// This container is a subcontainer of PduRRoutingPath and
    /// specifies one destination for the PDU to be routed.
    /// </summary>
    [Description(@"This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
    IContainers<IPduRDestPdu> PduRDestPdu { get; }

    /// <summary>
    /// This container is a subcontainer of PduRRoutingPath and
    /// specifies the source of the PDU to be routed.
    /// </summary>
    [Description(@"This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")]
    IPduRSrcPdu PduRSrcPdu { get; }
}
