using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPduRRoutingTable : IModuleContainer
    {
    /// <summary>
    /// This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.
    /// </summary>
    [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.")]
    IContainers<IPduRRoutingPath> PduRRoutingPath { get; }
    }
}
