/*
 * One predecessor of a scheduler, pairing a position with a reference.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigSchedulerPredecessor : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The order is an explicit number and not the entry's position in the collection, so
        /// entries numbered 2, 0 and 1 rank by those numbers.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Defines the order of the scheduler predecessors.")]
        long EthCtrlConfigSchedulerPredecessorOrder
        {
            get;
            set;
        }
        /// <summary>
        /// A choice reference held as a plain string, so nothing here restricts which kind of
        /// element it names.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Choice reference to the scheduler predecessor.")]
        string EthCtrlConfigSchedulerPredecessorRef
        {
            get;
            set;
        }
    }
}
