namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;

using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

///<summary>
/// The type EcucBswModuleEntryType with all its immediate Parameters and subcontainers.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IPduRRoutingTable : IModuleContainer
{

    //--------------------------------------------------------------------------------------
    // Subcontainers: 
    //--------------------------------------------------------------------------------------

    /// <summary>
    /// This container is a subcontainer of PduRRoutingTable and
    /// specifies the routing path of a PDU.
    /// </summary>
    [Description(@"This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
    IContainers<IPduRRoutingPath> PduRRoutingPath { get; }
}
