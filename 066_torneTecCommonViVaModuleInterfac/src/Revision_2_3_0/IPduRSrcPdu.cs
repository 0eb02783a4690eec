namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <summary>
    ///This container is a subcontainer of PduRRoutingPath and specifies the source of the PDU to be routed.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// PDU identifier assigned by PDU Router.
        /// </summary>
        [DescriptionAttribute("PDU identifier assigned by PDU Router.")]
        long HandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.
        /// </summary>
        [DescriptionAttribute("Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.")]
        EnumPduRLayerType PduRLayerType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.
        /// </summary>
        [DescriptionAttribute("Source PDU reference; reference to unique PDU identifier which shall be used for the r" +
            "equested PDU Router operation.")]
        string SrcPduRef
        {
            get;
            set;
        }
    }
}
