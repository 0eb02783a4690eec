namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfPduDirection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumLinIfPduDirection ChoiceLinIfPduDirection
        {
            get;
            set;
        }
        
        EnumLinIfPduDirection? NullableChoiceLinIfPduDirection
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        IContainers<ILinIfInternalPdu> LinIfInternalPdu
        {
            get;
        }
        
        [DescriptionAttribute("represents a received PDU/frame")]
        IContainers<ILinIfRxPdu> LinIfRxPdu
        {
            get;
        }
        
        [DescriptionAttribute("represents a slave-to-slave PDU/frame. Master does only send the header but doesn\'t receive the response.\r\n\r\n                                                        Added for completeness")]
        IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu
        {
            get;
        }
        
        [DescriptionAttribute("represents a transmitted PDU/frame")]
        IContainers<ILinIfTxPdu> LinIfTxPdu
        {
            get;
        }
    }
}
