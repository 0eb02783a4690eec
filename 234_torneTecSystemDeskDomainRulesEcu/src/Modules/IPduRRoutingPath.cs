using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPduRRoutingPath : IModuleContainer
    {
    /// <summary>
    /// This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.
    /// </summary>
    [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
    IContainers<IPduRDestPdu> PduRDestPdu { get; }

    /// <summary>
    /// This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.
    /// </summary>
    [System.ComponentModel.Description("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")]
    IPduRSrcPdu PduRSrcPdu { get; }
    }
}
