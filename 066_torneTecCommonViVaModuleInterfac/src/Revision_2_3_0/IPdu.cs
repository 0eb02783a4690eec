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
    ///Configuration of Pdu (PduRDestPdu, PduRSrcPdu).
    ///Note: To exclude unnecessary relations within the Pdu Container the PduCyvaNixSessionHandling container has been removed.
    ///Note: To exclude unnecessary relations within the Pdu Container the PduRTxConfirmationStrategy container has been removed.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Length in bits of the Pdu.
        /// </summary>
        [DescriptionAttribute("Length in bits of the Pdu.")]
        long PduLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.
        /// </summary>
        [DescriptionAttribute("Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
        string SysTPduToFrameMappingRef
        {
            get;
            set;
        }
    }
}
