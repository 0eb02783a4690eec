namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: EthCtrlConfigEgress
    /// <summary>
    /// EcucParamConfContainer EthCtrlConfigEgress
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgress : IModuleContainer
    {
        /// <summary>
        /// Reference to the scheduler which is the last in the egress structure.
        /// </summary>
        [Description("Reference to the scheduler which is the last in the egress structure.")]
        System.String EthCtrlConfigEgressLastSchedulerRef
        {
            // The reference is stored as a plain string, so this interface does not check that it
            // names an existing scheduler.
            get;
            set;
        }
        
        /// <summary>
        /// Represents a Fifo at the egress side.
        /// </summary>
        [Description("Represents a Fifo at the egress side.")]
        IContainers<IEthCtrlConfigEgressFifo> EthCtrlConfigEgressFifo
        {
            // Fifos, schedulers and shapers are separate collections, and each is edited in place
            // through its getter.
            get;
        }
        
        /// <summary>
        /// Represents a Scheduler on the egress side.
        /// </summary>
        [Description("Represents a Scheduler on the egress side.")]
        IContainers<IEthCtrlConfigScheduler> EthCtrlConfigScheduler
        {
            get;
        }
        
        /// <summary>
        /// Represents a Shaper an the egress side.
        /// </summary>
        [Description("Represents a Shaper an the egress side.")]
        IContainers<IEthCtrlConfigShaper> EthCtrlConfigShaper
        {
            get;
        }
    }
    #endregion
    #endregion
}
