#nullable enable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of Autosar 4.x Eth Module's Dynamic Part Variant for Container EthCtrlConfigEgress
    /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgress : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the scheduler which is the last in the egress structure.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Reference to the scheduler which is the last in the egress structure.")]
        string? EthCtrlConfigEgressLastSchedulerRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Represents a Fifo at the egress side.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Represents a Fifo at the egress side.")]
        IContainers<IEthCtrlConfigEgressFifo> EthCtrlConfigEgressFifo
        {
            get;
        }
        
        /// <summary>
        /// Represents a Scheduler on the egress side.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Represents a Scheduler on the egress side.")]
        IContainers<IEthCtrlConfigScheduler> EthCtrlConfigScheduler
        {
            get;
        }
        
        /// <summary>
        /// Represents a Shaper an the egress side.
        /// &lt;dl11ws:AR-Identifier&gt;3.4.0&lt;/dl11ws:AR-Identifier&gt;
        /// </summary>
        [DescriptionAttribute("Represents a Shaper an the egress side.")]
        IContainers<IEthCtrlConfigShaper> EthCtrlConfigShaper
        {
            get;
        }
    }
}
