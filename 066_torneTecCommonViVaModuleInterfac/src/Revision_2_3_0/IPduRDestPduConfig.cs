namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <summary>
    ///This container is a subcontainer of PduRDestPdu and provides additional parameters for lower layer protocols which cannot be configured within AUTOSAR. The parameters reference the parameters of the PDU channel. Additional parameters are represented in subcontainers.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRDestPduConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Destination layer; identifies the target PDU name.
        /// </summary>
        [DescriptionAttribute("Destination layer; identifies the target PDU name.")]
        string DestLayerPduName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.
        /// </summary>
        [DescriptionAttribute("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
        EnumPduRLayerType PduRLayerType
        {
            get;
            set;
        }
    }
}
