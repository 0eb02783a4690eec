namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region EnumeĜations
    // Enumerations are not defined in the ECU configuration services common base. To define enumerations based on derived URIs (from an AUTOSAR) or regexp-Patterns, please define them in the derived part.
    #endregion

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [System.ComponentModel.Description("PDU identifier assigned by PDU Router.")]
        long PduRSourcePduHandleId { get; set; }

        [System.ComponentModel.Description("When enabled, the TxConfirmation will be")]
        bool? PduRSrcPduUpTxConf { get; set; }

        [System.ComponentModel.Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRSrcPduRef { get; set; }

        [System.ComponentModel.Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string PduRLayerTypeRef { get; set; }
    }
}
