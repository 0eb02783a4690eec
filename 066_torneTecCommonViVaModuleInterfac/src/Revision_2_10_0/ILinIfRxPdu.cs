namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("dentifier of the frame for the LIN Interface")]
        long LinIfRxPduId
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Name of the Pdu in the upper layer.")]
        string LinIfRxTargetPduName
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the PDU that is received in this frame.")]
        string LinIfRxPduRef
        {
            get;
            set;
        }
    }
}
