namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgress : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [DescriptionAttribute("Reference to the scheduler which is the last in the egress structure.")]
        string EthCtrlConfigEgressLastSchedulerRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Represents a Fifo at the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigEgressFifo> EthCtrlConfigEgressFifo
        {
            get;
        }
        
        [DescriptionAttribute("Represents a Scheduler on the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigScheduler> EthCtrlConfigScheduler
        {
            get;
        }
        
        [DescriptionAttribute("Represents a Shaper an the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEthCtrlConfigShaper> EthCtrlConfigShaper
        {
            get;
        }
    }
}
