namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// This container is to define a routing path. The routing path can be defined as unicast communication
    /// relationship (1-to-1 or 1-to-n) or multicast communication relationship. In the PduR need at least one
    /// instance of this container for each PDU.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.
        /// </summary>
        [Description("This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.")]
        IContainers<IPduRDestPdu> PduRDestPdu { get; }
        /// <summary>
        /// This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.
        /// </summary>
        [Description("This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.")]
        IPduRSrcPdu PduRSrcPdu { get; }
    }
}
