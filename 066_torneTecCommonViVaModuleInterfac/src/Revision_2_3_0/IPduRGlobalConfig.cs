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
    ///Global configuration parameter.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRGlobalConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// unique configuration identifier of post-build time configuration; this parameter shall be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.
        /// </summary>
        [DescriptionAttribute("unique configuration identifier of post-build time configuration; this parameter shall " +
            "be used if PDUR_ZERO_COST_OPERATION is disabled; otherwise it shall not be used.")]
        System.Nullable<long> PduRConfigurationId
        {
            get;
            set;
        }

        /// <summary>
        /// PDU Router routing table is a subcontainer ofPduR. This container shall only be considered by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPERATION is disabled.
        /// </summary>
        [DescriptionAttribute("PDU Router routing table is a subcontainer ofPduR. This container shall only be conside" +
            "red by the PDU Router Configuration Generator if PduRGeneral/PDUR_ZERO_COST_OPER" +
            "ATION is disabled.")]
        IPduRRoutingTable PduRRoutingTable
        {
            get;
        }
    }
}
