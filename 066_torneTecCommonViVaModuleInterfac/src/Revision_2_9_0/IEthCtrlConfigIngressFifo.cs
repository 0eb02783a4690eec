namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigIngressFifo : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [DescriptionAttribute("Fifo buffer length in bytes.")]
        long EthCtrlConfigIngressFifoBufLenByte
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Fifo buffer count.")]
        long EthCtrlConfigIngressFifoBufTotal
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Ingress Fifo index.")]
        long EthCtrlConfigIngressFifoIdx
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Message ingress prority assignment.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<long> EthCtrlConfigIngressFifoPriorityAssignment
        {
            get;
        }
    }
}
