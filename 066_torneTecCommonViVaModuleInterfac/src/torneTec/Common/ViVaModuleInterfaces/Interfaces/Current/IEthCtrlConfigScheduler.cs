/*
 * Represents one egress scheduler by its predecessors alone; each predecessor carries an order
 * number and a string reference, while the egress container names the final scheduler through its
 * own last-scheduler reference.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigScheduler : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Defines an ordered list of predecessors for this scheduler.
        /// </summary>
        [System.ComponentModel.Description("Defines an ordered list of predecessors for this scheduler.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEthCtrlConfigSchedulerPredecessor> EthCtrlConfigSchedulerPredecessor {get;}
    }
}
