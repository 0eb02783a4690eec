namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <summary>
    ///This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingPath : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.
        /// </summary>
        [DescriptionAttribute("This container is a subcontainer of PduRRoutingPath and specifies one destination for " +
            "the PDU to be routed.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRDestPdu> PduRDestPdu
        {
            get;
        }
        
        /// <summary>
        /// This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.
        /// </summary>
        [DescriptionAttribute("This container is a subcontainer of PduRRoutingPath and specifies the source of the PD" +
            "U to be routed.")]
        IPduRSrcPdu PduRSrcPdu
        {
            get;
        }
    }
}
