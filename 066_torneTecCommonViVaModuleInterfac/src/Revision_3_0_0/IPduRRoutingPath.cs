using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container presents an allowed route of an PDU.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.
        /// </summary>
        [Description("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
        IContainers<IPduRDestPdu> PduRDestPdu { get; }

        /// <summary>
        ///   This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.
        /// </summary>
        [Description("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")]
        IPduRSrcPdu PduRSrcPdu { get; }

    }
}
