namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <summary>
    ///This container is a subcontainer of PduRRoutingPath and specifies one destination for the PDU to be routed.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.
        /// </summary>
        [DescriptionAttribute("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerT" +
            "ransmit callback function. Only required for non-TP gateway PDUs.")]
        System.Nullable<EnumDataProvision> DataProvision
        {
            get;
            set;
        }
        
        /// <summary>
        /// Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.
        /// </summary>
        [DescriptionAttribute("Destination PDU reference; reference to unique PDU identifier which shall be used by the" +
            " PDU Router instead of the source PDU ID when calling the related function of th" +
            "e destination module.")]
        string DestPduRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPduRDestPduConfig> PduRDestPduConfig
        {
            get;
        }
    }
}
