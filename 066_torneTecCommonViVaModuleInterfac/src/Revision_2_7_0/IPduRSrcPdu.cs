namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduRSrcPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("PDU identifier assigned by PDU Router.")]
        long HandleId { get; set; }
        
        [Description("Source layer; identifies the source PDU Layer, i.e. the PDU will be received from.")]
        EnumPduRLayerType PduRLayerType { get; set; }
        
        [Description("Source PDU reference; reference to unique PDU identifier which shall be used for the requested PDU Router operation.")]
        string SrcPduRef { get; set; }
    }
}
