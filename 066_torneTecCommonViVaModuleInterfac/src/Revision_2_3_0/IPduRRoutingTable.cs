namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <summary>
    ///PDU Router routing table which is a subcontainer of PduR_PduRGlobalConfig/PduRGlobalConfig.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRRoutingTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// This container is a subcontainer of PduRRoutingTable and specifies the routing path of a PDU.
        /// </summary>
        [DescriptionAttribute("This container is a subcontainer of PduRRoutingTable and specifies the routing path of" +
            " a PDU.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRRoutingPath> PduRRoutingPath
        {
            get;
        }
    }
}
