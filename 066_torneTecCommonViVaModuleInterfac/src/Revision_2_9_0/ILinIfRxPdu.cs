namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfRxPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [System.ComponentModel.Description("dentifier of the frame for the LIN Interface")]
        long LinIfRxPduId
        {
            get;
            set;
        }

        [System.ComponentModel.Description("Name of the Pdu in the upper layer.")]
        string LinIfRxTargetPduName
        {
            get;
            set;
        }

        [System.ComponentModel.Description("Reference to the PDU that is received in this frame.")]
        string LinIfRxPduRef
        {
            get;
            set;
        }
    }
}
