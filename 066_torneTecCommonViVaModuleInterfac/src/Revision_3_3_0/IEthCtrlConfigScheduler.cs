/*
 * One egress scheduler, defined only by its predecessors: a get-only collection of
 * IEthCtrlConfigSchedulerPredecessor entries, each pairing an order number with a reference.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigScheduler : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [global::System.ComponentModel.DescriptionAttribute(@"Defines an ordered list of predecessors for this scheduler.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEthCtrlConfigSchedulerPredecessor> EthCtrlConfigSchedulerPredecessor
        {
            get;
        }
    }
}
