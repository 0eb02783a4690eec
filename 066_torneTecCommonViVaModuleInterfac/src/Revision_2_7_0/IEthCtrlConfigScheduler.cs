/*
 * Describes one egress scheduler as a module container whose only member is the collection of its
 * predecessors, each typed as IEthCtrlConfigSchedulerPredecessor.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: EthCtrlConfigScheduler
    /// <summary>
    /// EcucParamConfContainer EthCtrlConfigScheduler
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigScheduler : IModuleContainer
    {
        /// <summary>
        /// Defines an ordered list of predecessors for this scheduler.
        /// </summary>
        [Description("Defines an ordered list of predecessors for this scheduler.")]
        IContainers<IEthCtrlConfigSchedulerPredecessor> EthCtrlConfigSchedulerPredecessor
        {
            // The description calls this list ordered, but each predecessor also carries its own
            // EthCtrlConfigSchedulerPredecessorOrder value. Code that needs the order should read
            // that value and not rely on the collection position.
            get;
        }
    }
    #endregion
    #endregion
}
