namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgressFifo : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [DescriptionAttribute("Fifo buffer length in bytes.")]
        long EthCtrlConfigEgressFifoBufLenByte
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Fifo buffer count.")]
        long EthCtrlConfigEgressFifoBufTotal
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Egress Fifo index.")]
        long EthCtrlConfigEgressFifoIdx
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Message egress prority assignment.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long> EthCtrlConfigEgressFifoPriorityAssignment
        {
            get;
        }
    }
}
