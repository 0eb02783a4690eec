namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfTxPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [System.ComponentModel.Description("Identifier of the frame for the upper layer.\r\n\r\n                                                                This id is only relevant for sporadic frames.")]
        long LinIfTxPduId
        {
            get;
            set;
        }

        [System.ComponentModel.Description("References the PDU name in the upper layer.")]
        string LinIfTxTargetPduName
        {
            get;
            set;
        }

        [System.ComponentModel.Description("Reference to the PDU that is transmitted in this frame.")]
        string LinIfTxPduRef
        {
            get;
            set;
        }
    }
}
