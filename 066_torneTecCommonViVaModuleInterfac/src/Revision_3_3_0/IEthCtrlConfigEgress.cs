/*
 * Describes a controller's egress path as linked parts: FIFOs, schedulers and shapers in three
 * get-only collections, plus a string naming the last scheduler. Shapers name a predecessor FIFO
 * and schedulers list ordered predecessors, so the structure can be traced backwards from
 * EthCtrlConfigEgressLastSchedulerRef.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    // Generation tool version: 25.2.0.523

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEthCtrlConfigEgress : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// A reference by name held as a plain string, and the end point of the egress chain.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the scheduler which is the last in the egress structure.")]
        string EthCtrlConfigEgressLastSchedulerRef
        {
            get;
            set;
        }
        /// <summary>
        /// Each of these three collections is get-only. Entries change through IContainers, and the
        /// collections themselves are never reassigned.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Represents a Fifo at the egress side.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEthCtrlConfigEgressFifo> EthCtrlConfigEgressFifo
        {
            get;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Represents a Scheduler on the egress side.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEthCtrlConfigScheduler> EthCtrlConfigScheduler
        {
            get;
        }
        [global::System.ComponentModel.DescriptionAttribute(@"Represents a Shaper an the egress side.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IEthCtrlConfigShaper> EthCtrlConfigShaper
        {
            get;
        }
    }
}
