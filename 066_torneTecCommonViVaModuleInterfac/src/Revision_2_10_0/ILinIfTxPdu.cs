namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfTxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Identifier of the frame for the upper layer.\r\n\r\n                                                                This id is only relevant for sporadic frames.")]
        long LinIfTxPduId
        {
            get;
            set;
        }
        
        [DescriptionAttribute("References the PDU name in the upper layer.")]
        string LinIfTxTargetPduName
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the PDU that is transmitted in this frame.")]
        string LinIfTxPduRef
        {
            get;
            set;
        }
    }
}
