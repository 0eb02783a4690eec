namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    /// <summary>
    /// Egress structure of the controller, made of FIFOs, schedulers and shapers. The last
    /// scheduler reference names the final scheduler in the chain, so it must match one of the
    /// scheduler entries.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgress : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the scheduler which is the last in the egress structure.
        /// </summary>
        [System.ComponentModel.Description("Reference to the scheduler which is the last in the egress structure.")]
        string EthCtrlConfigEgressLastSchedulerRef {get; set;}
        
        /// <summary>
        /// Represents a Fifo at the egress side.
        /// </summary>
        [System.ComponentModel.Description("Represents a Fifo at the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEthCtrlConfigEgressFifo> EthCtrlConfigEgressFifo {get;}
        
        /// <summary>
        /// Represents a Scheduler on the egress side.
        /// </summary>
        [System.ComponentModel.Description("Represents a Scheduler on the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEthCtrlConfigScheduler> EthCtrlConfigScheduler {get;}
        
        /// <summary>
        /// Represents a Shaper an the egress side.
        /// </summary>
        [System.ComponentModel.Description("Represents a Shaper an the egress side.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEthCtrlConfigShaper> EthCtrlConfigShaper {get;}
    }
}
